/*
 * Wraps a nested GeneralResponse, a list of NewGuyAchievementDto entries and a long expiry value
 * as a protobuf-net message, keeping unknown tags in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerNewGuyAchievementDto")]
  public class PlayerNewGuyAchievementDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerNewGuyAchievementDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerNewGuyAchievementDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerNewGuyAchievementDto
    {
      get { return _parentPlayerNewGuyAchievementDto; }
      set { _parentPlayerNewGuyAchievementDto = value; }
    }
    private readonly global::System.Collections.Generic.List<NewGuyAchievementDto> _achievements = new global::System.Collections.Generic.List<NewGuyAchievementDto>();
    /// <summary>
    /// Each NewGuyAchievementDto is written as its own length-prefixed tag-2 entry, and decoding
    /// appends each one to this readonly list in arrival order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewGuyAchievementDto> achievements
    {
      get { return _achievements; }
    }
    private long _expireAt = default(long);
    /// <summary>
    /// A long varint; 0 is the default and is not written, so a receiver cannot tell an expiry of 0
    /// from an unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
