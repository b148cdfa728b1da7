/*
 * Protobuf-net message describing an entry with an id, a name, one item config id, a grade and a
 * boolean all flag. Every member is optional on the wire and starts at its type default. A freshly
 * created instance therefore serializes to an empty payload, apart from any extension data.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Section")]
  public class Section : global::ProtoBuf.IExtensible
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
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _itemConfigId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    /// <summary>
    /// Negative grades are legal for the int type, but each one costs ten bytes under
    /// TwosComplement.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// A bool is one varint byte, 0 or 1. False matches the DefaultValue and is omitted, so readers
    /// cannot tell an explicit false from an absent field.
    /// </summary>
    private bool _all = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool all
    {
      get { return _all; }
      set { _all = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
