/*
 * Carries a list of string ids as a protobuf-net message with one repeated field at tag 1 and an
 * extension store for unknown tags.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGoodsExpiredNotify")]
  public class PlayerGoodsExpiredNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<string> _ids = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each id is written as its own tag-1 entry, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> ids
    {
      get { return _ids; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
