/*
 * Joins a nested PropsParam in field 1 with a single int, buffId, in field 2, for protobuf-net to
 * read and write by tag. Unknown tags seen while reading are held in the extension store and
 * written back with the object.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_16")]
  public class PropsParam_16 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// A null value leaves field 1 out. A set value is written as a length-delimited sub-message.
    /// </summary>
    private PropsParam _parentPropsParam_16 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_16
    {
      get { return _parentPropsParam_16; }
      set { _parentPropsParam_16 = value; }
    }
  
    private int _buffId = default(int);
    /// <summary>
    /// Here buffId uses tag 2, not the tag 4 it has in the three-int messages, so the two layouts
    /// cannot be read as each other. A buffId of 0 is skipped when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
