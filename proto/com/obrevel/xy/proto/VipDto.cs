/*
 * Holds an optional nested GeneralResponse at field 1, an int at field 2 and a string at field 5
 * for protobuf-net; each is skipped on write when at its declared default, and unmapped fields go
 * to the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipDto")]
  public class VipDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default, and a null value is omitted from the wire.
    /// </summary>
    private GeneralResponse _parentVipDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentVipDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentVipDto
    {
      get { return _parentVipDto; }
      set { _parentVipDto = value; }
    }
    /// <summary>
    /// As a twos-complement varint, 0 is not written at all, 5 takes one byte, and a negative id
    /// takes ten.
    /// </summary>
    private int _vipId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipId
    {
      get { return _vipId; }
      set { _vipId = value; }
    }
    /// <summary>
    /// Initialized to match its DefaultValue, so an unset playerId is not written, and reading a
    /// message without field 5 leaves it at that initial value.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
