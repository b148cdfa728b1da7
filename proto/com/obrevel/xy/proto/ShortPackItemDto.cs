/*
 * Protobuf-net message pairing an item index with a count.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortPackItemDto")]
  public class ShortPackItemDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Index 0 is the default and is left off the wire, yet it still reads back as 0, so index 0
    /// round-trips correctly.
    /// </summary>
    private int _itemIndex = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemIndex
    {
      get { return _itemIndex; }
      set { _itemIndex = value; }
    }
    /// <summary>
    /// For example, a count of 1 encodes as the tag byte 0x10 followed by 0x01.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
