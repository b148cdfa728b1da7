/*
 * A protobuf-net message embedding a PropsParam at tag 1 and adding one integer, exp, at tag 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"PropsParam_42")]
  public partial class PropsParam_42 : IExtensible
  {
    private IExtension extensionObject;
    
    private PropsParam _parentPropsParam_42 = null;
    /// <summary>
    /// Nested as a length-delimited sub-message. A null value means tag 1 is not written, and a
    /// reader without tag 1 gets null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_42", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_42
    {
      get { return _parentPropsParam_42; }
      set { _parentPropsParam_42 = value; }
    }
    private int _exp = default(int);
    /// <summary>
    /// An exp of 0 is not written. For example, exp 1000 encodes as a two-byte varint.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
