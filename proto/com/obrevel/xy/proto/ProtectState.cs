/*
 * Declares a protobuf-net message that embeds a GameVideoTargetState at tag 1 and adds a string
 * protectId at tag 2; both are omitted on write while they hold their declared defaults.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtectState")]
  public class ProtectState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GameVideoTargetState _parentProtectState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentProtectState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentProtectState
    {
      get { return _parentProtectState; }
      set { _parentProtectState = value; }
    }
    /// <summary>
    /// A string goes out under wire type 2, key 0x12, as a length prefix followed by its UTF-8
    /// bytes.
    /// </summary>
    private string _protectId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protectId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string protectId
    {
      get { return _protectId; }
      set { _protectId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
