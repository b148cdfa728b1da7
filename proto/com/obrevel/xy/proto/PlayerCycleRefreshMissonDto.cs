/*
 * Wraps a PlayerMissionDto, rather than a GeneralResponse, at tag 1 and adds two int fields at
 * tags 2 and 3, all in one protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCycleRefreshMissonDto")]
  public class PlayerCycleRefreshMissonDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The nested PlayerMissionDto is encoded whole inside this message as a length-delimited
    /// field. While null it is omitted, and readers get null back.
    /// </summary>
    private PlayerMissionDto _parentPlayerCycleRefreshMissonDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCycleRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerMissionDto parentPlayerCycleRefreshMissonDto
    {
      get { return _parentPlayerCycleRefreshMissonDto; }
      set { _parentPlayerCycleRefreshMissonDto = value; }
    }
    private int _rewardLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardLevel
    {
      get { return _rewardLevel; }
      set { _rewardLevel = value; }
    }
    /// <summary>
    /// Int at tag 3 with key 0x18. Zero is not written, so a zero orderId and a missing one read
    /// back the same.
    /// </summary>
    private int _orderId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    /// <summary>
    /// Exposes the unknown-field store to protobuf-net, building it lazily.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
