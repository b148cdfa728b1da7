/*
 * Carries a repeated int at field 6 for protobuf-net, with any unmapped fields kept in the
 * extension store so they survive a round trip.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_2")]
  public class TrickParam_2 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly with only a getter, so deserialization appends into this existing list; it is not
    /// packed, so each element is written with its own tag and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffId
    {
      get { return _buffId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
