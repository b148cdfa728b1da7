/*
 * Carries a shopItemId and a remainBuyTimes count as two varint fields, 1 and 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomShopItemDto")]
  public class RandomShopItemDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _shopItemId = default(int);
    /// <summary>
    /// shopItemId 0 is likewise omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopItemId
    {
      get { return _shopItemId; }
      set { _shopItemId = value; }
    }
    private int _remainBuyTimes = default(int);
    /// <summary>
    /// A remainBuyTimes of 0 is not written, so a message holding only shopItemId 7 is exactly two
    /// bytes, 8 then 7, and reads back with remainBuyTimes 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainBuyTimes
    {
      get { return _remainBuyTimes; }
      set { _remainBuyTimes = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
