/*
 * Wraps a repeated list of PlayerBuyMallItemDto at tag 1 and a nested GeneralResponse at tag 2, so
 * many purchases travel in one protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuyMallItemListDto")]
  public class PlayerBuyMallItemListDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and getter-only, so items is never null. protobuf-net fills it by
    /// adding each decoded element, so reading into a reused instance appends to what is already
    /// there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerBuyMallItemDto> _items = new global::System.Collections.Generic.List<PlayerBuyMallItemDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerBuyMallItemDto> items
    {
      get { return _items; }
    }
    private GeneralResponse _parentPlayerBuyMallItemListDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentPlayerBuyMallItemListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerBuyMallItemListDto
    {
      get { return _parentPlayerBuyMallItemListDto; }
      set { _parentPlayerBuyMallItemListDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
