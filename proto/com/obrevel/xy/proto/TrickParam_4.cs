/*
 * Maps a single repeated int at field 7 into a readonly list for protobuf-net; unmapped fields are
 * held in the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_4")]
  public class TrickParam_4 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Deserializing into an instance that already has entries appends to them rather than
    /// replacing them, so a reused instance must have this list cleared first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
