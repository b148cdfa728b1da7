/*
 * Describes one plot record as a protobuf-net message of ten fields: id, name and description; two
 * repeated int lists, param and type; the flags ignoreable and play; triggerType with
 * triggerParam; and a plotScene string. Scalars and strings are left off the wire while they hold
 * their defaults, and each list element is written under its own key.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Plot")]
  public class Plot : global::ProtoBuf.IExtensible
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
    /// <summary>
    /// Like name, this defaults to the empty string and is omitted when empty. Its length prefix
    /// grows from one to two bytes once the UTF-8 text passes 127 bytes.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// A readonly list that decoding fills in place. param and type are separate repeated fields,
    /// and nothing here requires their lengths to match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> param
    {
      get { return _param; }
    }
    /// <summary>
    /// Not packed, so the list 1, 2, 3 costs six bytes: the one-byte key 0x28 before each one-byte
    /// value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _type = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> type
    {
      get { return _type; }
    }
    /// <summary>
    /// False is the default and never reaches the wire; only true is written.
    /// </summary>
    private bool _ignoreable = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ignoreable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ignoreable
    {
      get { return _ignoreable; }
      set { _ignoreable = value; }
    }
    /// <summary>
    /// triggerType and triggerParam are independent varint fields. After decoding, a 0 in either
    /// cannot be told apart from an absent field.
    /// </summary>
    private int _triggerType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"triggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerType
    {
      get { return _triggerType; }
      set { _triggerType = value; }
    }
    private int _triggerParam = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"triggerParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerParam
    {
      get { return _triggerParam; }
      set { _triggerParam = value; }
    }
    /// <summary>
    /// Handled the same way as ignoreable: only true is encoded, as key 0x48 and one byte.
    /// </summary>
    private bool _play = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"play", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool play
    {
      get { return _play; }
      set { _play = value; }
    }
    /// <summary>
    /// Tag 10 is the last field. It still fits in a one-byte key, as does every tag up to 15.
    /// </summary>
    private string _plotScene = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"plotScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string plotScene
    {
      get { return _plotScene; }
      set { _plotScene = value; }
    }
    /// <summary>
    /// Stores tags not declared here, so a message from a newer schema keeps its extra fields
    /// across a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
