/*
 * Maps a protobuf message for protobuf-net holding a nested CycleSubmitCondition at tag 1 and one
 * int, escortCount, at tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_39")]
  public class SubmitCondition_39 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_39 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_39
    {
      get { return _parentSubmitCondition_39; }
      set { _parentSubmitCondition_39 = value; }
    }
    private int _escortCount = default(int);
    /// <summary>
    /// escortCount = 4 is written as 0x10 0x04; at its default of 0 the field is dropped, so a
    /// reader sees no tag 2 and keeps 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"escortCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int escortCount
    {
      get { return _escortCount; }
      set { _escortCount = value; }
    }
    /// <summary>
    /// The unknown-field store is created here only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
