/*
 * Defines a standalone protobuf-net message with an int id, two strings, an int type and a bool
 * percent in tags 1 to 5. It nests no other message. Values are stored without checks, and tags it
 * does not declare are kept in the extension store across a read and write.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"XYProperty")]
  public class XYProperty : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Both strings start as "" rather than null. An empty value is omitted when writing, so
    /// reading a message that lacked tag 2 or 3 leaves "" here.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// A type of 0 equals the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private bool _percent = default(bool);
    /// <summary>
    /// This flag is only stored and sent as a 0 or 1 varint. Nothing in this class changes how
    /// other fields are handled when it is true.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool percent
    {
      get { return _percent; }
      set { _percent = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
