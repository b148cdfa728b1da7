/*
 * A protobuf-net message with two integer fields, depositTotal at tag 1 and newDepositTotal at tag
 * 2, each a plain property over its backing field.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"DepositNotify")]
  public partial class DepositNotify : IExtensible
  {
    private IExtension extensionObject;
    
    private int _depositTotal = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"depositTotal", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int depositTotal
    {
      get { return _depositTotal; }
      set { _depositTotal = value; }
    }
    private int _newDepositTotal = default(int);
    /// <summary>
    /// Both fields default to 0 and are omitted when they are 0. A sender that sets depositTotal to
    /// 500 and newDepositTotal to 0 writes only tag 1, and the reader gets 0 for newDepositTotal.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"newDepositTotal", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newDepositTotal
    {
      get { return _newDepositTotal; }
      set { _newDepositTotal = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
