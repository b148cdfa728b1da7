/*
 * Bundles a shopId, a refresh countdown, a list of RandomShopItemDto entries and a nested
 * GeneralResponse, in fields 1 to 4.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomShopDto")]
  public class RandomShopDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _shopId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    private int _refreshRemainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refreshRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshRemainTime
    {
      get { return _refreshRemainTime; }
      set { _refreshRemainTime = value; }
    }
    /// <summary>
    /// The list is created with the object and exposed without a setter, so deserialization appends
    /// into it; merging a second message into the same instance adds its items after the existing
    /// ones rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RandomShopItemDto> _items = new global::System.Collections.Generic.List<RandomShopItemDto>();
    /// <summary>
    /// Each item is written as its own field-3 entry, key byte 26 plus a length-prefixed
    /// RandomShopItemDto, so an empty list adds no bytes and reads back as an empty list, never
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandomShopItemDto> items
    {
      get { return _items; }
    }
    private GeneralResponse _parentRandomShopDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentRandomShopDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentRandomShopDto
    {
      get { return _parentRandomShopDto; }
      set { _parentRandomShopDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
