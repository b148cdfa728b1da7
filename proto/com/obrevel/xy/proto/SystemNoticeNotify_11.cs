/*
 * Defines a protobuf-net message with a nested SystemNotify at field 1, petId at field 3 and a
 * nested PlayerInfoNotify at field 4. Field number 2 is not declared, so a value arriving under it
 * is kept in the extension object rather than mapped to a property.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_11")]
  public class SystemNoticeNotify_11 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until a read meets an unknown field or createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_11 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_11
    {
      get { return _parentSystemNoticeNotify_11; }
      set { _parentSystemNoticeNotify_11 = value; }
    }
    /// <summary>
    /// This is field 3, not 2, so a peer must use 3 for a value to land in petId; 0 is not written.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
