/*
 * Maps one optional nested GeneralItem at field 1 for protobuf-net; any other fields received are
 * kept in the extension store and written back out on reserialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VirtualItem")]
  public class VirtualItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A null value leaves field 1 off the wire, and reading a message without it leaves this null.
    /// </summary>
    private GeneralItem _parentVirtualItem = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentVirtualItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralItem parentVirtualItem
    {
      get { return _parentVirtualItem; }
      set { _parentVirtualItem = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
