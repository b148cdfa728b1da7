/*
 * Maps a small protobuf message for protobuf-net: a nested SubmitCondition at tag 1 and a single
 * int, grade, at tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_3")]
  public class SubmitCondition_3 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_3
    {
      get { return _parentSubmitCondition_3; }
      set { _parentSubmitCondition_3 = value; }
    }
    private int _grade = default(int);
    /// <summary>
    /// A grade of 0 equals the DefaultValue and is not written, so a reader cannot tell 0 from an
    /// absent field; grade = 3 is written as 0x10 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
