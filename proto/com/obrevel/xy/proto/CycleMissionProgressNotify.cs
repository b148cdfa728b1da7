/*
 * Carries a list of per-type cycle mission progress entries as a protobuf-net message with a
 * single repeated member under tag 1. Each element is encoded as its own length-delimited
 * CycleMissionTypeNotify sub-message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMissionProgressNotify")]
  public class CycleMissionProgressNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Never null; an empty list yields an empty message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CycleMissionTypeNotify> _cycleMissionType = new global::System.Collections.Generic.List<CycleMissionTypeNotify>();
    [global::ProtoBuf.ProtoMember(1, Name=@"cycleMissionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CycleMissionTypeNotify> cycleMissionType
    {
      get { return _cycleMissionType; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
