/*
 * Describes one versioned data entry as a protobuf-net message: an int id under tag 1, and three
 * strings for type, ver and service under tags 2 to 4.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataListVersion")]
  public class DataListVersion : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The strings default to empty, not null; an empty value is not written and reads back as
    /// empty, so an absent field and an empty one cannot be told apart.
    /// </summary>
    private string _type = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Held as text; this class neither parses nor compares it.
    /// </summary>
    private string _ver = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ver
    {
      get { return _ver; }
      set { _ver = value; }
    }
    private string _service = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"service", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string service
    {
      get { return _service; }
      set { _service = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
