/*
 * Defines a protobuf-net message with a nested SystemNotify at field 1, npcMonsterId, itemId and
 * itemCount at fields 2, 3 and 5, and a nested PlayerInfoNotify at field 4. All three integers
 * default to 0 and both sub-messages to null, and protobuf-net writes only members that differ
 * from those defaults.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_19")]
  public class SystemNoticeNotify_19 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_19 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_19
    {
      get { return _parentSystemNoticeNotify_19; }
      set { _parentSystemNoticeNotify_19 = value; }
    }
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    /// <summary>
    /// Varint field 3; omitted when 0.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Field 4, between the id fields and itemCount; null writes nothing.
    /// </summary>
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// A zero count is left off the wire and reads back as 0, so a reader cannot tell it from an
    /// unsent count; a negative count takes ten bytes as a plain varint.
    /// </summary>
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    /// <summary>
    /// Creates the store for undeclared fields only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
