/*
 * Holds a nested GeneralResponse, an online bonus data id and a remaining time as a protobuf-net
 * message, leaving zero values off the wire.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOnlineBonusDto")]
  public class PlayerOnlineBonusDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerOnlineBonusDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerOnlineBonusDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerOnlineBonusDto
    {
      get { return _parentPlayerOnlineBonusDto; }
      set { _parentPlayerOnlineBonusDto = value; }
    }
    private int _onlineBonusDataId = default(int);
    /// <summary>
    /// A value of 0 equals the DefaultValue and is not sent, so 0 cannot be told apart from an
    /// unset id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"onlineBonusDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onlineBonusDataId
    {
      get { return _onlineBonusDataId; }
      set { _onlineBonusDataId = value; }
    }
    private int _remainTime = default(int);
    /// <summary>
    /// Declared int here but long in PlayerGoodsDto; both use the same varint wire type, so a long
    /// value up to int.MaxValue decodes into this int, while larger values do not fit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
