/*
 * Combines a nested message at field 1 with four varint integers and a boolean flag at fields 2 to
 * 6, all optional. The nested member starts as null and is written only when set. It is encoded
 * with a length prefix and, when read, is created only if its field is present. The scalars and
 * the flag are omitted while they equal their defaults, so false and zero never appear on the
 * wire. Other field numbers are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossLobby")]
  public class CrossLobby : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Kept null until unknown fields need storing; it is not shared with the nested message's own
    /// extension data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default; callers must check for null after decoding because the field may be absent.
    /// </summary>
    private GeneralResponse _parentCrossLobby = null;
    /// <summary>
    /// If field 1 occurs more than once in a stream, protobuf merges the occurrences into one
    /// nested object rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCrossLobby", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentCrossLobby
    {
      get { return _parentCrossLobby; }
      set { _parentCrossLobby = value; }
    }
    private int _stairId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stairId
    {
      get { return _stairId; }
      set { _stairId = value; }
    }
    private int _localRank = default(int);
    /// <summary>
    /// A varint at field 3; zero and absent decode to the same value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int localRank
    {
      get { return _localRank; }
      set { _localRank = value; }
    }
    private int _joinCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"joinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int joinCount
    {
      get { return _joinCount; }
      set { _joinCount = value; }
    }
    private int _score = default(int);
    /// <summary>
    /// Varint encoded: a score of 200 takes two bytes, while a negative score takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private bool _crossStatus = default(bool);
    /// <summary>
    /// A bool is written as a one-byte varint only when true, since false is the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"crossStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool crossStatus
    {
      get { return _crossStatus; }
      set { _crossStatus = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
