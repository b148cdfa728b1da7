/*
 * Wraps a single string player id at tag 1 as a protobuf-net message and keeps any undeclared tags
 * in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogoutNotify")]
  public class PlayerLogoutNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _logoutPlayerId = "";
    /// <summary>
    /// A payload of this type is byte-for-byte the same as a PlayerLogonNotify with the same id,
    /// since both put one string at tag 1; the receiver has to know which type to decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logoutPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string logoutPlayerId
    {
      get { return _logoutPlayerId; }
      set { _logoutPlayerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
