/*
 * Holds a single optional nested message at field 1. That member stays null unless the input
 * carries field 1, and unknown fields are preserved in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPvpGameVideo")]
  public class CrossPvpGameVideo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PvpGameVideo _parentCrossPvpGameVideo = null;
    /// <summary>
    /// Encoded with a length prefix and omitted entirely while the reference is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCrossPvpGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PvpGameVideo parentCrossPvpGameVideo
    {
      get { return _parentCrossPvpGameVideo; }
      set { _parentCrossPvpGameVideo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
