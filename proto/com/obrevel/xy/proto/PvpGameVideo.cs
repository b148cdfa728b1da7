/*
 * Carries one GameVideo as a nested message in field 1, so this type adds a wrapper layer around
 * the video data on the wire.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpGameVideo")]
  public class PvpGameVideo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GameVideo _parentPvpGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideo parentPvpGameVideo
    {
      get { return _parentPvpGameVideo; }
      set { _parentPvpGameVideo = value; }
    }
    /// <summary>
    /// Lets protobuf-net keep fields with unknown numbers in extensionObject, created on first
    /// need, so they survive a read-then-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
