/*
 * Defines a protobuf-net message that carries two repeated nested-message lists and one optional
 * int. The lists are the PetDto items under tag 1 and the SimpleLineupPetDto items under tag 3,
 * with the int under tag 2. Members are matched by tag number, not by name.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetAddNotify")]
  public class PetAddNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is get-only and created with the object, so protobuf-net appends decoded items to
    /// this instance; merging into an existing message adds to its old items rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PetDto> _pets = new global::System.Collections.Generic.List<PetDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetDto> pets
    {
      get { return _pets; }
    }
    /// <summary>
    /// The default is 0 and the member is not required, so a value of 0 is left off the wire and
    /// reads back as 0.
    /// </summary>
    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    private readonly global::System.Collections.Generic.List<SimpleLineupPetDto> _lineupPets = new global::System.Collections.Generic.List<SimpleLineupPetDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"lineupPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SimpleLineupPetDto> lineupPets
    {
      get { return _lineupPets; }
    }
    /// <summary>
    /// Unknown fields are stored in the lazily created extension object, so data under tags this
    /// class does not declare survives a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
