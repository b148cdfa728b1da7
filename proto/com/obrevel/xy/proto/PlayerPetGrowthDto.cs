/*
 * Holds a nested GeneralResponse, a hole id, an open flag and a long time value as a protobuf-net
 * message, dropping each one from the output while it is at its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPetGrowthDto")]
  public class PlayerPetGrowthDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerPetGrowthDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerPetGrowthDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerPetGrowthDto
    {
      get { return _parentPlayerPetGrowthDto; }
      set { _parentPlayerPetGrowthDto = value; }
    }
    private int _holeId = default(int);
    /// <summary>
    /// 0 is omitted, so a hole id of 0 decodes the same as a message with no tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"holeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int holeId
    {
      get { return _holeId; }
      set { _holeId = value; }
    }
    private bool _hasOpen = default(bool);
    /// <summary>
    /// A bool is sent as a one-byte varint, and only when true, since false is the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasOpen
    {
      get { return _hasOpen; }
      set { _hasOpen = value; }
    }
    private long _lastCdTimes = default(long);
    /// <summary>
    /// Long rather than int, so values such as 3000000000 that exceed int.MaxValue still
    /// round-trip; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastCdTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastCdTimes
    {
      get { return _lastCdTimes; }
      set { _lastCdTimes = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
