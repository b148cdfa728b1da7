/*
 * Declares a protobuf-net message pairing a skillSeriesId with one skillPoint integer, at tags 1
 * and 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillSeriesDto")]
  public class SkillSeriesDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _skillSeriesId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillSeriesId
    {
      get { return _skillSeriesId; }
      set { _skillSeriesId = value; }
    }
    private int _skillPoint = default(int);
    /// <summary>
    /// skillPoint is a single value here, while SkillSeries carries it as a list. skillPoint = 0 is
    /// not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPoint
    {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
