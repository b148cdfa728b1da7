/*
 * Pairs a nested SubmitCondition with a gem id and a gem count in one protobuf-net message, fields
 * 1 to 3. Unread fields are kept in extensionObject for re-serialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_10")]
  public class SubmitCondition_10 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_10 = null;
    /// <summary>
    /// Null means the parent block was absent or never set, so consumers need a null check before
    /// reading its values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_10
    {
      get { return _parentSubmitCondition_10; }
      set { _parentSubmitCondition_10 = value; }
    }
    private int _gemId = default(int);
    /// <summary>
    /// Varint field 2; gemId = 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemId
    {
      get { return _gemId; }
      set { _gemId = value; }
    }
    private int _gemCount = default(int);
    /// <summary>
    /// gemCount = 300 takes two varint bytes, 0xAC 0x02, after key 0x18. A negative count would
    /// take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemCount
    {
      get { return _gemCount; }
      set { _gemCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
