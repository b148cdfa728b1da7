/*
 * Describes one seat: a nested GeneralResponse at tag 1, a list of SeatPlayerInfoDto messages at
 * tag 3, and the npcId and pos ints at tags 4 and 5.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceSeatDto")]
  public class ResourceSeatDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentResourceSeatDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentResourceSeatDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentResourceSeatDto
    {
      get { return _parentResourceSeatDto; }
      set { _parentResourceSeatDto = value; }
    }
    /// <summary>
    /// Tag 2 is not mapped in this class. If incoming data carries tag 2, protobuf-net stores it in
    /// the extension object instead of any property and writes it back out on re-encode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SeatPlayerInfoDto> _playerInfos = new global::System.Collections.Generic.List<SeatPlayerInfoDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SeatPlayerInfoDto> playerInfos
    {
      get { return _playerInfos; }
    }
    private int _npcId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// A pos of 0 is the default and is not written, so on the wire a seat at position 0 cannot be
    /// told apart from one with no position.
    /// </summary>
    private int _pos = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
