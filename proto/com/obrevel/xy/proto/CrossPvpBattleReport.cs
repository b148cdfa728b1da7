/*
 * Maps a flat protobuf-net message of six optional scalars: int varints at fields 1, 3, 6 and 7,
 * and long varints at fields 2, 5 and 8. No member uses field 4. If field 4 arrives, it is
 * retained in the extension object and written back unchanged. Every scalar equal to zero is
 * omitted on write, and on read an absent field stays zero.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPvpBattleReport")]
  public class CrossPvpBattleReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created only when an unmapped field, such as number 4, needs to be stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _serviceId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serviceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serviceId
    {
      get { return _serviceId; }
      set { _serviceId = value; }
    }
    private long _playerId = default(long);
    /// <summary>
    /// A 64-bit varint: a value of 2^40 needs 41 bits and therefore six bytes, and the largest
    /// values need ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private long _overTime = default(long);
    /// <summary>
    /// Declared as field 5 directly after field 3, so number 4 maps to no property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"overTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long overTime
    {
      get { return _overTime; }
      set { _overTime = value; }
    }
    private int _waitTime = default(int);
    /// <summary>
    /// An int varint; as with the other scalars, zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"waitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waitTime
    {
      get { return _waitTime; }
      set { _waitTime = value; }
    }
    private int _copper = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    private long _gameId = default(long);
    /// <summary>
    /// Holds any 64-bit value; large identifiers grow the varint up to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gameId
    {
      get { return _gameId; }
      set { _gameId = value; }
    }
    /// <summary>
    /// Explicit interface member, used by protobuf-net to reach the extension storage.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
