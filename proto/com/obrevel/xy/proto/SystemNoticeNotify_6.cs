/*
 * Represents a protobuf-net notice that pairs a nested SystemNotify and PlayerInfoNotify with a
 * 64-bit id, a nickname string and an int level. The properties are plain accessors, so the string
 * can be set to null or to any length without a check.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_6")]
  public class SystemNoticeNotify_6 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_6 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_6
    {
      get { return _parentSystemNoticeNotify_6; }
      set { _parentSystemNoticeNotify_6 = value; }
    }
    /// <summary>
    /// passiveId is a 64-bit varint, so values beyond the int range are carried intact; for example
    /// 5000000000 needs five bytes after the 0x10 header.
    /// </summary>
    private long _passiveId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passiveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long passiveId
    {
      get { return _passiveId; }
      set { _passiveId = value; }
    }
    /// <summary>
    /// Starts as an empty string matching DefaultValue(""), so an empty nickname is not written and
    /// an absent tag 3 decodes as empty rather than null.
    /// </summary>
    private string _passiveNickName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string passiveNickName
    {
      get { return _passiveNickName; }
      set { _passiveNickName = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
