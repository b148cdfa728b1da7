/*
 * Defines a protobuf-net message with a nested SystemNotify at field 1, itemId at field 2, shopId
 * at field 3 and a nested PlayerInfoNotify at field 4. The two ids are independent plain integers,
 * and every member is only written when it differs from its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_16")]
  public class SystemNoticeNotify_16 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_16 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_16
    {
      get { return _parentSystemNoticeNotify_16; }
      set { _parentSystemNoticeNotify_16 = value; }
    }
    /// <summary>
    /// Encoded as a varint; 0 is not written and reads back as 0.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Same encoding and default rule as itemId; no check ties the two together.
    /// </summary>
    private int _shopId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    /// <summary>
    /// A null reference is skipped on write and stays null after a read that lacks field 4.
    /// </summary>
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
