/*
 * Defines a protobuf-net message with a nested SystemNotify at field 1, a sceneName string at
 * field 2 and a sceneId integer at field 3; the properties are bare accessors.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_18")]
  public class SystemNoticeNotify_18 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_18 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_18
    {
      get { return _parentSystemNoticeNotify_18; }
      set { _parentSystemNoticeNotify_18 = value; }
    }
    /// <summary>
    /// Initialised to the empty string, which is not written. Setting null is also skipped, and a
    /// reader then keeps the empty string.
    /// </summary>
    private string _sceneName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sceneName
    {
      get { return _sceneName; }
      set { _sceneName = value; }
    }
    /// <summary>
    /// Nothing here keeps sceneId consistent with sceneName; each is stored and sent on its own,
    /// and 0 is omitted.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
