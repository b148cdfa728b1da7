/*
 * Describes an item as a nested GeneralItem message at tag 1 followed by six int fields, itemType
 * through applyTime, at tags 2 to 7, all optional and encoded as varints. Any field equal to its
 * default, null or 0, is left out of the encoded message, so a reader cannot tell an explicit 0
 * from an absent field. Unknown tags survive a round trip through the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealItem")]
  public class RealItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default and skipped while null. When tag 1 is read into an instance that already has
    /// a GeneralItem, protobuf-net merges into that object rather than replacing it.
    /// </summary>
    private GeneralItem _parentRealItem = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRealItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralItem parentRealItem
    {
      get { return _parentRealItem; }
      set { _parentRealItem = value; }
    }
    private int _itemType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemType
    {
      get { return _itemType; }
      set { _itemType = value; }
    }
    private int _maxOverlay = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxOverlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxOverlay
    {
      get { return _maxOverlay; }
      set { _maxOverlay = value; }
    }
    private int _bindType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bindType
    {
      get { return _bindType; }
      set { _bindType = value; }
    }
    /// <summary>
    /// Prices are signed ints with plain varint encoding: a buyPrice of 300 costs two bytes after
    /// the key, and a negative value costs ten.
    /// </summary>
    private int _buyPrice = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyPrice
    {
      get { return _buyPrice; }
      set { _buyPrice = value; }
    }
    private int _salePrice = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"salePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int salePrice
    {
      get { return _salePrice; }
      set { _salePrice = value; }
    }
    /// <summary>
    /// Because 0 is treated as absent on the wire, an item whose applyTime is 0 serializes
    /// identically to one that never set it.
    /// </summary>
    private int _applyTime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyTime
    {
      get { return _applyTime; }
      set { _applyTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
