/*
 * Carries a playerId and a newNickname as the two string fields of a protobuf-net message, at tags
 * 1 and 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerUpdateNicknameNotify")]
  public class PlayerUpdateNicknameNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Strings are written as length-prefixed UTF-8. An empty newNickname equals the default and is
    /// omitted, so the receiver cannot tell it from a missing field.
    /// </summary>
    private string _newNickname = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newNickname
    {
      get { return _newNickname; }
      set { _newNickname = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
