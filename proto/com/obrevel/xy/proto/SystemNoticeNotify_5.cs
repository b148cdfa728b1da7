/*
 * Holds a protobuf-net notice with a nested SystemNotify, an int sceneId, a nested
 * PlayerInfoNotify and an int equipmentId at tags 1, 3, 5 and 6. Tags 2 and 4 are not declared
 * here, so if they arrive they are kept as extension data rather than dropped.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_5")]
  public class SystemNoticeNotify_5 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_5 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_5
    {
      get { return _parentSystemNoticeNotify_5; }
      set { _parentSystemNoticeNotify_5 = value; }
    }
    /// <summary>
    /// Tag numbers are each field's identity on the wire; renumbering to close the gaps would make
    /// existing encoded data decode into the wrong properties.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// An equipmentId of 0 is not written; otherwise tag 6 uses header 0x30 before its varint.
    /// </summary>
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
