/*
 * Maps one protobuf message for protobuf-net: tag 1 holds a nested CycleSubmitCondition, and tags
 * 2 and 3 hold npcCollectionId and itemCount as ints. Every field is optional, and a value equal
 * to its declared default is not written.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_24")]
  public class SubmitCondition_24 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds any fields the reader does not recognise, so they are written back on the next
    /// serialize instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_24 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_24
    {
      get { return _parentSubmitCondition_24; }
      set { _parentSubmitCondition_24 = value; }
    }
    private int _npcCollectionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcCollectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcCollectionId
    {
      get { return _npcCollectionId; }
      set { _npcCollectionId = value; }
    }
    private int _itemCount = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint under key byte (3 &lt;&lt; 3) | 0 = 0x18, so itemCount
    /// = 5 becomes 0x18 0x05, while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
