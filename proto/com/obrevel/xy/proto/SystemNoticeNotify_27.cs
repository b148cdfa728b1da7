/*
 * Encodes, through protobuf-net, a notice holding a nested SystemNotify, a nested PlayerInfoNotify
 * and one int mallId, plus storage for undeclared fields. All properties are plain accessors with
 * no validation.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_27")]
  public class SystemNoticeNotify_27 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_27 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_27", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_27
    {
      get { return _parentSystemNoticeNotify_27; }
      set { _parentSystemNoticeNotify_27 = value; }
    }
    /// <summary>
    /// The nested PlayerInfoNotify is length-prefixed on the wire; null means tag 2 was absent.
    /// </summary>
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// A mallId of 0 matches DefaultValue and is not serialized; any nonzero value, including a
    /// negative one, is written as header 0x18 followed by a varint.
    /// </summary>
    private int _mallId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mallId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mallId
    {
      get { return _mallId; }
      set { _mallId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
