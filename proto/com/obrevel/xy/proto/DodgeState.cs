/*
 * Wraps a single GameVideoTargetState as embedded message field 1. An extension store keeps
 * undeclared fields so a decode and re-encode does not drop them.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DodgeState")]
  public class DodgeState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default; protobuf-net writes field 1 only once a state object is assigned.
    /// </summary>
    private GameVideoTargetState _parentDodgeState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDodgeState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentDodgeState
    {
      get { return _parentDodgeState; }
      set { _parentDodgeState = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
