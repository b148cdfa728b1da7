/*
 * A protobuf-net record of four integers at tags 1 through 4: an id, a propsId with its
 * propsAmount, and a silver value. The class only stores and exposes these values, and no property
 * checks a range or a relation between fields.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EquipmentRefine")]
  public partial class EquipmentRefine : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _propsId = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    private int _propsAmount = default(int);
    /// <summary>
    /// Any int is accepted, including negatives. With TwosComplement, a negative propsAmount such
    /// as -1 takes ten bytes as a varint, while 0 is not written at all.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"propsAmount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsAmount
    {
      get { return _propsAmount; }
      set { _propsAmount = value; }
    }
    private int _silver = default(int);
    /// <summary>
    /// silver follows the same rules: plain varint encoding, omitted when it is 0, and read back as
    /// 0 when absent.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"silver", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
