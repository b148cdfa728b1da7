/*
 * Wraps a ShopItem nested in field 1, adding an integer rate, an integer maxBuyTimes and a
 * valueable flag in fields 2 to 4.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomShopItem")]
  public class RandomShopItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private ShopItem _parentRandomShopItem = null;
    /// <summary>
    /// Null when field 1 is missing, so the ShopItem data must be checked before reading through
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRandomShopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopItem parentRandomShopItem
    {
      get { return _parentRandomShopItem; }
      set { _parentRandomShopItem = value; }
    }
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _maxBuyTimes = default(int);
    /// <summary>
    /// maxBuyTimes 0 is omitted when writing and reads back as 0 when absent; a value of 200 costs
    /// three bytes, key byte 24 then 0xC8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxBuyTimes
    {
      get { return _maxBuyTimes; }
      set { _maxBuyTimes = value; }
    }
    private bool _valueable = default(bool);
    /// <summary>
    /// valueable is written as key byte 32 and 1 only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool valueable
    {
      get { return _valueable; }
      set { _valueable = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
