/*
 * Maps a protobuf message for protobuf-net with a nested CycleSubmitCondition at tag 1,
 * equipmentId at tag 2 and starCount at tag 3, all optional.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_38")]
  public class SubmitCondition_38 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_38 = null;
    /// <summary>
    /// While null, tag 1 is left out of the stream; a reader that finds tag 1 decodes its
    /// length-prefixed body into a CycleSubmitCondition here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_38
    {
      get { return _parentSubmitCondition_38; }
      set { _parentSubmitCondition_38 = value; }
    }
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _starCount = default(int);
    /// <summary>
    /// starCount = 5 is written as 0x18 0x05, and a negative value is sign-extended to a ten-byte
    /// varint under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starCount
    {
      get { return _starCount; }
      set { _starCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
