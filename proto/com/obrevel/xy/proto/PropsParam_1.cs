/*
 * Holds a nested PropsParam message as field 1 and one int, hp, as field 2, for protobuf-net to
 * read and write. Tags the class does not declare are kept in the extension store when reading, so
 * writing the object again sends them back out.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_1")]
  public class PropsParam_1 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Null leaves field 1 off the wire. When it is set, it is written as a length-delimited
    /// sub-message under key byte 0x0A, which is (1 &lt;&lt; 3) | 2.
    /// </summary>
    private PropsParam _parentPropsParam_1 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_1
    {
      get { return _parentPropsParam_1; }
      set { _parentPropsParam_1 = value; }
    }
  
    private int _hp = default(int);
    /// <summary>
    /// Plain varint encoding is used. An hp of 300 goes out as key 0x10 followed by 0xAC 0x02, and
    /// an hp of 0 matches the default and is not written.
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
