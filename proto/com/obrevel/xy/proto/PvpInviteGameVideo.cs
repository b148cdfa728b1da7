/*
 * Nests a PvpGameVideo in field 1, which in turn nests a GameVideo, so the video data reaches the
 * reader two message levels deep.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInviteGameVideo")]
  public class PvpInviteGameVideo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PvpGameVideo _parentPvpInviteGameVideo = null;
    /// <summary>
    /// Null is the default and is not written; after reading, a missing field leaves this property
    /// null, so callers must check it before drilling down.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpInviteGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpGameVideo parentPvpInviteGameVideo
    {
      get { return _parentPvpInviteGameVideo; }
      set { _parentPvpInviteGameVideo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
