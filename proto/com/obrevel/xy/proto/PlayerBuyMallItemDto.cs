/*
 * Describes one mall purchase as a protobuf-net message: an item id and count, a nested
 * GeneralResponse at tag 3, and two numbers at tags 4 and 5. A value equal to its DefaultValue
 * (zero or null) is left out when written, so a reader cannot tell an explicit zero from an unset
 * field. PlayerBuyMallItemListDto carries a repeated list of these.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuyMallItemDto")]
  public class PlayerBuyMallItemDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _mallItemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mallItemId
    {
      get { return _mallItemId; }
      set { _mallItemId = value; }
    }
    private int _mallItemCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mallItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mallItemCount
    {
      get { return _mallItemCount; }
      set { _mallItemCount = value; }
    }
    /// <summary>
    /// Nested message at tag 3, written length-delimited under key 0x1A. It stays null, and is not
    /// written, until assigned.
    /// </summary>
    private GeneralResponse _parentPlayerBuyMallItemDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerBuyMallItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerBuyMallItemDto
    {
      get { return _parentPlayerBuyMallItemDto; }
      set { _parentPlayerBuyMallItemDto = value; }
    }
    private int _serverResidue = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverResidue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverResidue
    {
      get { return _serverResidue; }
      set { _serverResidue = value; }
    }
    /// <summary>
    /// Uses a long rather than an int, so values past 2,147,483,647 fit. It is still encoded as a
    /// varint under tag 5, key 0x28.
    /// </summary>
    private long _residueSaleSeconds = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"residueSaleSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long residueSaleSeconds
    {
      get { return _residueSaleSeconds; }
      set { _residueSaleSeconds = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
