/*
 * Describes a condition as a protobuf-net message that embeds a LogicParamAdapter as field 1 and
 * adds three integers. Most of the numbered SubmitCondition_N messages embed this type as their
 * parent field. A full condition on the wire is therefore a chain of nested messages.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition")]
  public class SubmitCondition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private LogicParamAdapter _parentSubmitCondition = null;
    /// <summary>
    /// Null unless field 1 was read or set; nothing is written for it while it is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentSubmitCondition
    {
      get { return _parentSubmitCondition; }
      set { _parentSubmitCondition = value; }
    }
    private int _id = default(int);
    /// <summary>
    /// Three varint fields follow. Each is skipped on write when it is 0, so a reader cannot tell 0
    /// from a missing value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _currentCount = default(int);
    /// <summary>
    /// currentCount = 3 is written as key 0x18 then 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentCount
    {
      get { return _currentCount; }
      set { _currentCount = value; }
    }
    private int _index = default(int);
    /// <summary>
    /// index = -1 would be written as a ten-byte varint, because TwosComplement does not
    /// zigzag-encode negatives.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
