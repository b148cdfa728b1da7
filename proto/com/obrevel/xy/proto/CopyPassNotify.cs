/*
 * Wraps a single repeated protobuf-net field holding ItemDto messages. Each element is written as
 * its own length-prefixed entry under field 1, and elements are appended in order when read.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyPassNotify")]
  public class CopyPassNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    /// <summary>
    /// An empty list writes no bytes, and the getter always returns the same list instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
