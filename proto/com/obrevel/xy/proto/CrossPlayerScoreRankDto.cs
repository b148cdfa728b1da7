/*
 * Describes one row of a protobuf-net message: a nested message at field 1, a nested player
 * message at field 3, and three varint integers at fields 2, 4 and 5. The nested members default
 * to null and are omitted while null. The integers are omitted while zero, so a rank of 0 cannot
 * be told apart from a missing rank. Instances are collected in CrossPlayerScoreRankList's
 * rankList.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPlayerScoreRankDto")]
  public class CrossPlayerScoreRankDto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lazily allocated storage for unmapped fields; it may stay null for the object's whole
    /// lifetime.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentCrossPlayerScoreRankDto = null;
    /// <summary>
    /// A nested message whose fields are encoded inside this one's length-prefixed field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCrossPlayerScoreRankDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentCrossPlayerScoreRankDto
    {
      get { return _parentCrossPlayerScoreRankDto; }
      set { _parentCrossPlayerScoreRankDto = value; }
    }
    private int _rank = default(int);
    /// <summary>
    /// The serializer keeps this value as sent; it does not sort or check the rank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private ShortXYPlayerDto _playerDto = null;
    /// <summary>
    /// Null unless field 3 was present in the input, so readers must handle a missing player.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto playerDto
    {
      get { return _playerDto; }
      set { _playerDto = value; }
    }
    private int _stairId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stairId
    {
      get { return _stairId; }
      set { _stairId = value; }
    }
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
