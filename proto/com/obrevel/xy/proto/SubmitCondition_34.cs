/*
 * Maps a protobuf message for protobuf-net with a nested CycleSubmitCondition at tag 1 and two
 * ints, copyId at tag 2 and passCount at tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_34")]
  public class SubmitCondition_34 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_34 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_34", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_34
    {
      get { return _parentSubmitCondition_34; }
      set { _parentSubmitCondition_34 = value; }
    }
    private int _copyId = default(int);
    /// <summary>
    /// copyId is a varint after key 0x10, so copyId = 5 becomes 0x10 0x05, and copyId = 0 produces
    /// no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    private int _passCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passCount
    {
      get { return _passCount; }
      set { _passCount = value; }
    }
    /// <summary>
    /// The extension store is created only when a caller passes createIfMissing as true, as a
    /// reader does on meeting a tag not declared here; the unknown tags kept there are written back
    /// later.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
