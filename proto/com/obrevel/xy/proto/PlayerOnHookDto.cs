/*
 * Holds a nested GeneralResponse, a string player id and an integer counter as a protobuf-net
 * message, omitting each one while it equals its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOnHookDto")]
  public class PlayerOnHookDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerOnHookDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerOnHookDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerOnHookDto
    {
      get { return _parentPlayerOnHookDto; }
      set { _parentPlayerOnHookDto = value; }
    }
    private string _playerId = "";
    /// <summary>
    /// The player id is a string here, while PlayerInfoNotify carries it as a long, so a value
    /// cannot be copied between the two without conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _onHookLastTimes = default(int);
    /// <summary>
    /// Plain varint: 0 is left out, 127 fits in one byte and 128 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"onHookLastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onHookLastTimes
    {
      get { return _onHookLastTimes; }
      set { _onHookLastTimes = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
