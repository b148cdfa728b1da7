/*
 * Maps a protobuf message for protobuf-net with a nested SubmitCondition at tag 1 and two optional
 * ints, skillId at tag 2 and skillCount at tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_30")]
  public class SubmitCondition_30 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_30 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_30", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_30
    {
      get { return _parentSubmitCondition_30; }
      set { _parentSubmitCondition_30 = value; }
    }
    private int _skillId = default(int);
    /// <summary>
    /// The key byte for tag 2 with the varint wire type is (2 &lt;&lt; 3) | 0 = 0x10; skillId =
    /// 1000 then follows as 0xE8 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    private int _skillCount = default(int);
    /// <summary>
    /// A skillCount left at 0 is omitted on write, and reading a stream without tag 3 leaves it at
    /// that same 0 from the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillCount
    {
      get { return _skillCount; }
      set { _skillCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
