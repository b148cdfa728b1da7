/*
 * Defines a protobuf-net message with the same first two fields as SystemNoticeNotify_12, a nested
 * SystemNotify at field 1 and npcMonsterId at field 2, plus a nested PlayerInfoNotify at field 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_13")]
  public class SystemNoticeNotify_13 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_13 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_13
    {
      get { return _parentSystemNoticeNotify_13; }
      set { _parentSystemNoticeNotify_13 = value; }
    }
    /// <summary>
    /// Omitted from the output when 0; negative values take ten bytes as plain varints.
    /// </summary>
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    /// <summary>
    /// Null unless set; left off the wire when null and left null after reading a stream without
    /// field 3.
    /// </summary>
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Creates the extension store only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
