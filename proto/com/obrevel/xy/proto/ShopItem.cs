/*
 * Protobuf-net message for one shop entry, linking its own id to a shop id and an item id. It
 * carries integer silver, gold, copper and guild contribution amounts, a sell flag and two further
 * integer fields. Its ten optional members map to field numbers 1 through 10 in declaration order,
 * and each is omitted when it equals its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItem")]
  public class ShopItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Holds the id of a Shop as a plain int, and nothing here checks that such a shop exists.
    /// </summary>
    private int _shopId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Silver, gold, copper and guildContribution are separate ints, with no shared total or
    /// conversion here. A zero in any of them is simply not written.
    /// </summary>
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _copper = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    private int _guildContribution = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guildContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildContribution
    {
      get { return _guildContribution; }
      set { _guildContribution = value; }
    }
    /// <summary>
    /// False is the default and is omitted, so a reader sees sell as false both when it was sent as
    /// false and when it was absent.
    /// </summary>
    private bool _sell = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sell", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool sell
    {
      get { return _sell; }
      set { _sell = value; }
    }
    private int _letter = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"letter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int letter
    {
      get { return _letter; }
      set { _letter = value; }
    }
    /// <summary>
    /// Field 10 still fits a one-byte tag, because tags stay single-byte up to field 15.
    /// </summary>
    private int _stairId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stairId
    {
      get { return _stairId; }
      set { _stairId = value; }
    }
    /// <summary>
    /// Explicit interface member, so it is reached only through an IExtensible reference.
    /// Protobuf-net uses it to keep fields this class does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
