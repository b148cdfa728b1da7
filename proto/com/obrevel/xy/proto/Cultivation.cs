/*
 * Holds one cultivation record as a protobuf-net contract with six optional scalar members under
 * tags 1 to 6. Each member is a private field behind a plain get/set property with no checks. The
 * serializer reads and writes these properties by tag number. Any tag it does not recognise is
 * kept in the extension store, so re-encoding the object keeps those bytes.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cultivation")]
  public class Cultivation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until decoding meets an undeclared tag or extension access asks for the store to
    /// be created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Encoded as a varint and left out of the output when it equals the declared default of 0. For
    /// example, 300 takes two value bytes while -1 takes ten.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as the empty string, so a new instance returns "" rather than null; an empty name is
    /// not written.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _restoreItemCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restoreItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restoreItemCount
    {
      get { return _restoreItemCount; }
      set { _restoreItemCount = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _maxGrade = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    /// <summary>
    /// Explicit interface member used by the serializer: with createIfMissing false it returns the
    /// current store, which may be null; with true it creates the store first.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
