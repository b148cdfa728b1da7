/*
 * Pairs an optional nested message at field 1 with a repeated list of CrossPlayerScoreRankDto
 * entries at field 2. Each entry is a separate length-prefixed record, and entries are kept in the
 * order they were received.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPlayerScoreRankList")]
  public class CrossPlayerScoreRankList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentCrossPlayerScoreRankList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCrossPlayerScoreRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentCrossPlayerScoreRankList
    {
      get { return _parentCrossPlayerScoreRankList; }
      set { _parentCrossPlayerScoreRankList = value; }
    }
    private readonly global::System.Collections.Generic.List<CrossPlayerScoreRankDto> _rankList = new global::System.Collections.Generic.List<CrossPlayerScoreRankDto>();
    /// <summary>
    /// The list is getter-only, so protobuf-net appends into this instance. A row whose own fields
    /// are all default still takes up its tag and a zero-length body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossPlayerScoreRankDto> rankList
    {
      get { return _rankList; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
