/*
 * Holds the same three fields as QueueInNotify, npcId, playerInfo and pos under numbers 1 to 3, so
 * a byte stream written from one type deserializes into the other without loss.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueOutNotify")]
  public class QueueOutNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _npcId = default(int);
    /// <summary>
    /// npcId is a varint: 5 is written as key byte 8 then 5, and a value of 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private SeatPlayerInfoDto _playerInfo = null;
    /// <summary>
    /// Left null when the field is absent, so readers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SeatPlayerInfoDto playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _pos = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
