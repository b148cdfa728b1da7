/*
 * Groups several fields in one protobuf message: a nested GeneralResponse under tag 1, three int
 * counters under tags 2 to 4, a PetDto list under tag 5 and a string id under tag 6. Every scalar
 * member is optional, so protobuf-net writes it only when it differs from its declared default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetCageDto")]
  public class PetCageDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts as null, and protobuf-net writes nothing for a null nested message, so a reader must
    /// check for null before using it.
    /// </summary>
    private GeneralResponse _parentPetCageDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetCageDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetCageDto
    {
      get { return _parentPetCageDto; }
      set { _parentPetCageDto = value; }
    }
    /// <summary>
    /// The three capability counters use plain varint encoding (TwosComplement), so any negative
    /// value costs ten bytes on the wire.
    /// </summary>
    private int _initCapability = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"initCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initCapability
    {
      get { return _initCapability; }
      set { _initCapability = value; }
    }
    private int _capability = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capability
    {
      get { return _capability; }
      set { _capability = value; }
    }
    private int _maxCapability = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCapability
    {
      get { return _maxCapability; }
      set { _maxCapability = value; }
    }
    /// <summary>
    /// Only a getter exists, so decoded PetDto items are added to this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PetDto> _pets = new global::System.Collections.Generic.List<PetDto>();
    [global::ProtoBuf.ProtoMember(5, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetDto> pets
    {
      get { return _pets; }
    }
    /// <summary>
    /// Starts equal to its DefaultValue attribute, so a fresh instance writes no field 6 at all.
    /// </summary>
    private string _followPetId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"followPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string followPetId
    {
      get { return _followPetId; }
      set { _followPetId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
