/*
 * Maps a protobuf message for protobuf-net holding a nested CycleSubmitCondition at tag 1 and one
 * int, winCount, at tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_41")]
  public class SubmitCondition_41 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_41 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_41", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_41
    {
      get { return _parentSubmitCondition_41; }
      set { _parentSubmitCondition_41 = value; }
    }
    private int _winCount = default(int);
    /// <summary>
    /// winCount = 20 is encoded as 0x10 0x14; 0 is omitted, and a negative value is sign-extended
    /// to ten bytes with TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    /// <summary>
    /// Creates the unknown-field store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
