/*
 * A protobuf-net message made of three nested messages: a SystemNotify at tag 1, an EquipmentDto
 * at tag 2 and a PlayerInfoNotify at tag 3. Each is null until set, and any that is null is left
 * off the wire.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"SystemNoticeNotify_28")]
  public partial class SystemNoticeNotify_28 : IExtensible
  {
    private IExtension extensionObject;
    
    private SystemNotify _parentSystemNoticeNotify_28 = null;
    [ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_28", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_28
    {
      get { return _parentSystemNoticeNotify_28; }
      set { _parentSystemNoticeNotify_28 = value; }
    }
    private EquipmentDto _equipmentDto = null;
    /// <summary>
    /// Written as a length-delimited sub-message. A reader of a message without tag 2 gets null
    /// here, so code that uses equipmentDto has to handle null.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipmentDto equipmentDto
    {
      get { return _equipmentDto; }
      set { _equipmentDto = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Follows the same rules as equipmentDto: optional, and null when absent.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
