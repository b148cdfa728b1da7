/*
 * Holds a count and a nested SubmitCondition. Here the count takes field 1 and the parent takes
 * field 2. protobuf-net matches by these numbers, not by member order.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_15")]
  public class SubmitCondition_15 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _count = default(int);
    /// <summary>
    /// count = 4 is written as 0x08 0x04; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private SubmitCondition _parentSubmitCondition_15 = null;
    /// <summary>
    /// Parent written as length-delimited field 2, key 0x12; null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSubmitCondition_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_15
    {
      get { return _parentSubmitCondition_15; }
      set { _parentSubmitCondition_15 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
