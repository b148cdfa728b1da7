/*
 * Wraps a nested VirtualItem as its only declared field, tag 1, for protobuf-net. When that field
 * is null, the message carries only any unknown fields kept in its extension store.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"XYVirtualItem")]
  public class XYVirtualItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// This is filled on reading only if the sender included field 1.
    /// </summary>
    private VirtualItem _parentXYVirtualItem = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentXYVirtualItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VirtualItem parentXYVirtualItem
    {
      get { return _parentXYVirtualItem; }
      set { _parentXYVirtualItem = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
