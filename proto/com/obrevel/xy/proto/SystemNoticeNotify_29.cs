/*
 * A protobuf-net message that embeds a SystemNotify at tag 1 and a PlayerInfoNotify at tag 2. It
 * then adds a repeated list of integer itemIds at tag 3 and an integer days at tag 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"SystemNoticeNotify_29")]
  public partial class SystemNoticeNotify_29 : IExtensible
  {
    private IExtension extensionObject;
    
    private SystemNotify _parentSystemNoticeNotify_29 = null;
    [ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_29", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_29
    {
      get { return _parentSystemNoticeNotify_29; }
      set { _parentSystemNoticeNotify_29 = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Null until set, and not written while null.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Read-only and never null: the list is created with the object, and deserialization appends
    /// the decoded ids to it. Each id is written as a separate tag-3 varint, so ids 5, 5 and 9
    /// produce three entries, with the duplicate kept.
    /// </summary>
    private readonly List<int> _itemIds = new List<int>();
    [ProtoMember(3, Name=@"itemIds", DataFormat = DataFormat.TwosComplement)]
    public List<int> itemIds
    {
      get { return _itemIds; }
    }
      
    private int _days = default(int);
    /// <summary>
    /// days defaults to 0, which is not written and reads back as 0 when absent.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"days", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int days
    {
      get { return _days; }
      set { _days = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
