/*
 * Collects ShortSoldierDto messages into one protobuf-net message. The list is created once and
 * exposed only through a getter, so deserialization appends to it instead of replacing it.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortRoundSoldierDto")]
  public class ShortRoundSoldierDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each element is written as its own field 1 entry, and an empty list writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortSoldierDto> _soldiers = new global::System.Collections.Generic.List<ShortSoldierDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortSoldierDto> soldiers
    {
      get { return _soldiers; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
