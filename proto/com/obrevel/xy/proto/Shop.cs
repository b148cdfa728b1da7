/*
 * Protobuf-net message describing a shop. It holds an id, a name and a description, integer fields
 * for expand currency, item count limit, refresh period and refresh gold, and a repeated list of
 * related shop ids. Scalar members are optional and drop out of the encoding when they equal their
 * defaults, while the related-id list is get-only and is appended to on read. Unknown fields go to
 * extensionObject through the explicit IExtensible member.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Shop")]
  public class Shop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing store for unrecognized fields. It stays null until protobuf-net or
    /// GetExtensionObject(true) needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _expandCurrencyId = default(int);
    /// <summary>
    /// This is field 4. After a round trip, a zero id cannot be told apart from an unset one,
    /// because zero is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expandCurrencyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expandCurrencyId
    {
      get { return _expandCurrencyId; }
      set { _expandCurrencyId = value; }
    }
    /// <summary>
    /// A value of 300 encodes as the two varint bytes 0xAC 0x02 after the tag.
    /// </summary>
    private int _itemCountLimit = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCountLimit
    {
      get { return _itemCountLimit; }
      set { _itemCountLimit = value; }
    }
    /// <summary>
    /// The int type fixes only the range, and the unit is not set here. Negative values encode as
    /// ten-byte varints.
    /// </summary>
    private int _refreshPeriod = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"refreshPeriod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshPeriod
    {
      get { return _refreshPeriod; }
      set { _refreshPeriod = value; }
    }
    private int _refreshGold = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"refreshGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshGold
    {
      get { return _refreshGold; }
      set { _refreshGold = value; }
    }
    /// <summary>
    /// Repeated field 8 writes one tag per id, so adding the same shop id twice writes it twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _relationShopId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"relationShopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> relationShopId
    {
      get { return _relationShopId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
