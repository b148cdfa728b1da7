/*
 * Holds one player's guild battle figures as a protobuf-net message: a nested GeneralResponse at
 * tag 1, a string id and names, win and relive counters, a guild id and a rank. Each property
 * wraps a plain field, and protobuf-net reads and writes them by tag number, omitting any that
 * equal their DefaultValue. Unknown tags land in the extension object, so fields added by a newer
 * peer pass through unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGuildBattleInfoDto")]
  public class PlayerGuildBattleInfoDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerGuildBattleInfoDto = null;
    /// <summary>
    /// The nested GeneralResponse is null until it is set or decoded, and while it is null nothing
    /// is written for tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGuildBattleInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerGuildBattleInfoDto
    {
      get { return _parentPlayerGuildBattleInfoDto; }
      set { _parentPlayerGuildBattleInfoDto = value; }
    }
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _winTimes = default(int);
    /// <summary>
    /// Written as a varint of the two's-complement value, so a count of 300 takes two bytes (AC 02)
    /// and a negative count takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winTimes
    {
      get { return _winTimes; }
      set { _winTimes = value; }
    }
    private int _reliveCd = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reliveCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reliveCd
    {
      get { return _reliveCd; }
      set { _reliveCd = value; }
    }
    private long _guildId = default(long);
    /// <summary>
    /// Tag numbers go from 5 straight to 7, and no member here uses tag 6, so a tag-6 field from a
    /// peer is kept in the extension object rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private int _rank = default(int);
    /// <summary>
    /// A rank of 0 equals the DefaultValue and is not sent, so a decoded 0 can mean either an
    /// explicit 0 or an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
