/*
 * Wraps a nested GeneralResponse under tag 1 and a repeated list of GameObjectTypedMessage items
 * under tag 2, as a protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataList")]
  public class DataList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentDataList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentDataList
    {
      get { return _parentDataList; }
      set { _parentDataList = value; }
    }
    /// <summary>
    /// Getter-only and created with the instance, so it is never null. Each item becomes its own
    /// length-delimited sub-message, an empty list adds no bytes, and decoding into a filled
    /// instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _items = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
