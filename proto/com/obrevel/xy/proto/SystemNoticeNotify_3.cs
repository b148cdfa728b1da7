/*
 * Bundles three optional nested messages, a SystemNotify, an EquipmentDto and a PlayerInfoNotify,
 * at tags 1 to 3 of a protobuf-net contract. Its tags and types match SystemNoticeNotify_2
 * exactly, so a payload for one decodes cleanly as the other.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_3")]
  public class SystemNoticeNotify_3 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps fields with undeclared tags so they survive decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_3
    {
      get { return _parentSystemNoticeNotify_3; }
      set { _parentSystemNoticeNotify_3 = value; }
    }
    /// <summary>
    /// Left null unless tag 2 is read; a null EquipmentDto is not written, so it round-trips as
    /// absent.
    /// </summary>
    private EquipmentDto _equipmentDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipmentDto equipmentDto
    {
      get { return _equipmentDto; }
      set { _equipmentDto = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
