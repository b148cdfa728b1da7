/*
 * Wraps a single GameVideo as embedded message field 1. An extension store keeps undeclared fields
 * so they are written back when the object is encoded again.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DemoGameVideo")]
  public class DemoGameVideo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts null, and field 1 is left off the wire until a GameVideo is assigned.
    /// </summary>
    private GameVideo _parentDemoGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDemoGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideo parentDemoGameVideo
    {
      get { return _parentDemoGameVideo; }
      set { _parentDemoGameVideo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
