/*
 * Maps a protobuf message for protobuf-net holding a nested SubmitCondition at tag 1 and one int,
 * contribution, at tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_5")]
  public class SubmitCondition_5 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_5 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_5
    {
      get { return _parentSubmitCondition_5; }
      set { _parentSubmitCondition_5 = value; }
    }
    private int _contribution = default(int);
    /// <summary>
    /// contribution = 100 fits in one varint byte and is written as 0x10 0x64; 0 is not written,
    /// and a negative value takes ten bytes because TwosComplement applies no zigzag step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    /// <summary>
    /// Unknown fields read from the stream are held here and written back on the next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
