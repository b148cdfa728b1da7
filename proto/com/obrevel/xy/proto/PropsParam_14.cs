/*
 * Holds a nested PropsParam in field 1 and an int, hp, in field 2, for protobuf-net to read and
 * write by tag number. Undeclared tags found while reading stay in the extension store and are
 * written back out.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_14")]
  public class PropsParam_14 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Null omits field 1. When set, it is sent as a sub-message under key 0x0A.
    /// </summary>
    private PropsParam _parentPropsParam_14 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_14
    {
      get { return _parentPropsParam_14; }
      set { _parentPropsParam_14 = value; }
    }
  
    private int _hp = default(int);
    /// <summary>
    /// An hp of 0 is the default and is not written. Any negative hp costs ten bytes, since plain
    /// varint encoding is used.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
