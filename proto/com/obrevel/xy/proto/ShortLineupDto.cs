/*
 * Message with two repeated lists of ShortLineupPetDto, first and bench, each encoded by
 * protobuf-net under its own field number.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortLineupDto")]
  public class ShortLineupDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Both lists are get-only and start empty. Nothing here checks membership or size, so a pet
    /// can appear in both lists, and deserializing into a used instance appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortLineupPetDto> _first = new global::System.Collections.Generic.List<ShortLineupPetDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortLineupPetDto> first
    {
      get { return _first; }
    }
    private readonly global::System.Collections.Generic.List<ShortLineupPetDto> _bench = new global::System.Collections.Generic.List<ShortLineupPetDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bench", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortLineupPetDto> bench
    {
      get { return _bench; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
