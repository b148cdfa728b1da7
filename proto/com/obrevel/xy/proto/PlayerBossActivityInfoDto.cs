/*
 * Protobuf message that describes one entry with a nested GeneralResponse, a long id, a string,
 * four ints and a repeated BuffDto list. Properties store values as given, and the buff list is
 * readonly and filled in place. Nothing is written for values equal to their defaults.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBossActivityInfoDto")]
  public class PlayerBossActivityInfoDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerBossActivityInfoDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerBossActivityInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerBossActivityInfoDto
    {
      get { return _parentPlayerBossActivityInfoDto; }
      set { _parentPlayerBossActivityInfoDto = value; }
    }
    /// <summary>
    /// A 64-bit varint. A value above int range, such as 3000000000, still fits and takes five
    /// bytes after key 0x10, so it must not be narrowed to int.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Defaults to an empty string, which is not written. The text is sent as UTF-8 with a length
    /// prefix, so its byte length can exceed its character count.
    /// </summary>
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _attackTimes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackTimes
    {
      get { return _attackTimes; }
      set { _attackTimes = value; }
    }
    /// <summary>
    /// Stored as a 32-bit int, so totals beyond that range cannot be represented in this field.
    /// </summary>
    private int _totalDamage = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalDamage
    {
      get { return _totalDamage; }
      set { _totalDamage = value; }
    }
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Tagged 8 rather than 7. A field 7 in incoming data matches no property and goes to the
    /// extension store. A value of 0 here is omitted like the other ints.
    /// </summary>
    private int _reliveCd = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reliveCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reliveCd
    {
      get { return _reliveCd; }
      set { _reliveCd = value; }
    }
    /// <summary>
    /// Field 9, not packed: each BuffDto is its own length-prefixed entry with key 0x4A, kept in
    /// list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuffDto> _buffs = new global::System.Collections.Generic.List<BuffDto>();
    [global::ProtoBuf.ProtoMember(9, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffDto> buffs
    {
      get { return _buffs; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
