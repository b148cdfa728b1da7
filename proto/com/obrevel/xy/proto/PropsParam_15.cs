/*
 * Pairs a nested PropsParam in field 1 with one int, mp, in field 2, for protobuf-net
 * serialization by tag number. Tags not declared here are kept in the extension store on reading
 * and re-emitted on writing.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_15")]
  public class PropsParam_15 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// When this is null, field 1 is not written. A reader sets it only if the sub-message is
    /// present.
    /// </summary>
    private PropsParam _parentPropsParam_15 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_15
    {
      get { return _parentPropsParam_15; }
      set { _parentPropsParam_15 = value; }
    }
  
    private int _mp = default(int);
    /// <summary>
    /// Plain varint encoding is used. An mp of 300 goes out as 0x10 0xAC 0x02, and an mp of 0 is
    /// omitted as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
