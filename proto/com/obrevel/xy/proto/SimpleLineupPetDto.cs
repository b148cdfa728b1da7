/*
 * Records an integer position, a bool first, a string id and an integer aiId as fields 1 to 4 of a
 * protobuf-net message, with no nested GeneralResponse. Every field is optional and is skipped
 * when it holds its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleLineupPetDto")]
  public class SimpleLineupPetDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A position of 0 is the default and is not written, so a reader sees position 0 and an unset
    /// position the same way.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// first stays false unless the input carries tag 2 with a nonzero value.
    /// </summary>
    private bool _first = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool first
    {
      get { return _first; }
      set { _first = value; }
    }
    private string _id = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An aiId of 0 is left out; a value such as 300 takes key 0x20 plus the bytes 0xAC 0x02.
    /// </summary>
    private int _aiId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aiId
    {
      get { return _aiId; }
      set { _aiId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
