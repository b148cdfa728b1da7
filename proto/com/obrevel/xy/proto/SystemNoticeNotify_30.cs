/*
 * A protobuf-net message embedding a SystemNotify at tag 1 and a PlayerInfoNotify at tag 2, with a
 * single integer itemId at tag 3.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"SystemNoticeNotify_30")]
  public partial class SystemNoticeNotify_30 : IExtensible
  {
    private IExtension extensionObject;
    
    private SystemNotify _parentSystemNoticeNotify_30 = null;
    /// <summary>
    /// Both nested messages start as null and are skipped on write while null, so a receiver must
    /// check them for null before use.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_30", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_30
    {
      get { return _parentSystemNoticeNotify_30; }
      set { _parentSystemNoticeNotify_30 = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _itemId = default(int);
    /// <summary>
    /// Holds a single int rather than a list. 0 equals the default, so it is not written and reads
    /// back as 0.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
