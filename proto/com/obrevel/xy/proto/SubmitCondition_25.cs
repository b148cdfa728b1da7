/*
 * Maps one protobuf message for protobuf-net, pairing a nested CycleSubmitCondition at tag 1 with
 * itemId at tag 2 and itemCount at tag 3. A reader fills only the tags it finds, and any other
 * field keeps its initializer value.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_25")]
  public class SubmitCondition_25 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_25 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_25", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_25
    {
      get { return _parentSubmitCondition_25; }
      set { _parentSubmitCondition_25 = value; }
    }
    private int _itemId = default(int);
    /// <summary>
    /// The key byte is (2 &lt;&lt; 3) | 0 = 0x10, and the varint for itemId = 300 is 0xAC 0x02,
    /// giving three bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    /// <summary>
    /// Creates the unknown-field store on first call only when createIfMissing is true; otherwise
    /// it returns whatever extensionObject holds, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
