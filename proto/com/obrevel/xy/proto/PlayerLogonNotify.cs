/*
 * Wraps a single string player id at tag 1 as a protobuf-net message, with an extension store for
 * tags it does not declare.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogonNotify")]
  public class PlayerLogonNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _logonPlayerId = "";
    /// <summary>
    /// An empty id equals the DefaultValue and is omitted, so a receiver cannot tell "" from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logonPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string logonPlayerId
    {
      get { return _logonPlayerId; }
      set { _logonPlayerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
