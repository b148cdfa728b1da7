/*
 * Packs a string guildId, a guildName and an integer grade, under a nested GeneralResponse at tag
 * 1, into a protobuf-net message. Members left at null, "" or 0 are skipped on write, and missing
 * members read back as those same defaults.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleGuildDto")]
  public class SimpleGuildDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentSimpleGuildDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSimpleGuildDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSimpleGuildDto
    {
      get { return _parentSimpleGuildDto; }
      set { _parentSimpleGuildDto = value; }
    }
    /// <summary>
    /// A guildId of "g1" would be encoded as key 0x12, then length 2, then its two bytes.
    /// </summary>
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// grade is a plain varint at tag 4. A value of 127 fits in one byte after the key, while 128
    /// needs two.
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
    /// Returns the extension store for unknown tags. When createIfMissing is false, it hands back
    /// whatever exists without allocating a new one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
