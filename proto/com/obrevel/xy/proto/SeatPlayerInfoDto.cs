/*
 * Message that wraps a GeneralResponse together with a player id, a guild id and a list of
 * alliance guild ids, all encoded by protobuf-net. Unknown fields are held in extensionObject.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeatPlayerInfoDto")]
  public class SeatPlayerInfoDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Nested message that is null by default. When it is null, nothing is written for field 1;
    /// when it is set, it is encoded as a length-delimited submessage.
    /// </summary>
    private GeneralResponse _parentSeatPlayerInfoDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSeatPlayerInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSeatPlayerInfoDto
    {
      get { return _parentSeatPlayerInfoDto; }
      set { _parentSeatPlayerInfoDto = value; }
    }
    /// <summary>
    /// Ids are strings, so they go out as length-delimited UTF-8 bytes, and the empty-string
    /// default is skipped on write.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    /// <summary>
    /// Each guild id is a separate field-4 entry in list order, and the list starts empty rather
    /// than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _allianceGuildIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"allianceGuildIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> allianceGuildIds
    {
      get { return _allianceGuildIds; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
