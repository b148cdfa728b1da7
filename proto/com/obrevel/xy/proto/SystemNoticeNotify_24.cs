/*
 * Wraps just two optional nested messages, a SystemNotify at tag 1 and a PlayerInfoNotify at tag
 * 2, in a protobuf-net contract that also keeps storage for undeclared fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_24")]
  public class SystemNoticeNotify_24 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_24 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_24", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_24
    {
      get { return _parentSystemNoticeNotify_24; }
      set { _parentSystemNoticeNotify_24 = value; }
    }
    /// <summary>
    /// A null PlayerInfoNotify is skipped when writing, so after decoding this property stays null
    /// unless tag 2 was present.
    /// </summary>
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
