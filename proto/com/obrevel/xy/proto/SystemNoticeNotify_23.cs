/*
 * Packs a nested SystemNotify and PlayerInfoNotify with an item id and count into one protobuf-net
 * message. The nested messages are written length-prefixed under DataFormat.Default, while the
 * ints use TwosComplement varints. No property adds logic of its own.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_23")]
  public class SystemNoticeNotify_23 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unrecognised fields are stored here on read and go back out on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_23 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_23", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_23
    {
      get { return _parentSystemNoticeNotify_23; }
      set { _parentSystemNoticeNotify_23 = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _itemId = default(int);
    /// <summary>
    /// An itemId of 1001 goes out as header 0x18 followed by 0xE9 0x07; a zero id is omitted
    /// because it equals the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
