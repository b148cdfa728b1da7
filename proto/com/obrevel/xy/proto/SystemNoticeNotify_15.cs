/*
 * Defines a protobuf-net message whose only declared member is a nested SystemNotify at field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_15")]
  public class SystemNoticeNotify_15 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// If this is left null, the message writes no declared fields at all and a reader gets null
    /// back.
    /// </summary>
    private SystemNotify _parentSystemNoticeNotify_15 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_15
    {
      get { return _parentSystemNoticeNotify_15; }
      set { _parentSystemNoticeNotify_15 = value; }
    }
    /// <summary>
    /// Keeps any other fields received so they are written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
