/*
 * Protobuf message that holds an optional nested GeneralResponse at field 1 and six int fields at
 * 2 to 7. The properties are simple stores, and protobuf-net writes only values that differ from
 * their declared defaults. A message where every int is 0 and the nested message is null therefore
 * serializes to no bytes, apart from any unknown fields kept in the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetQualificationDto")]
  public class PetQualificationDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stays null unless it is set or present in the input. When set, its own fields are serialized
    /// as a length-prefixed block under key 0x0A.
    /// </summary>
    private GeneralResponse _parentPetQualificationDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetQualificationDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetQualificationDto
    {
      get { return _parentPetQualificationDto; }
      set { _parentPetQualificationDto = value; }
    }
    /// <summary>
    /// Any int is accepted, and no set of allowed codes is checked.
    /// </summary>
    private int _nature = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nature
    {
      get { return _nature; }
      set { _nature = value; }
    }
    /// <summary>
    /// The five int stats at fields 3 to 7 share one shape: varint encoding, a default of 0 that is
    /// omitted, and no range limit. A value such as 1000 occupies a key byte plus two bytes, 0xE8
    /// 0x07.
    /// </summary>
    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
    private int _agility = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agility
    {
      get { return _agility; }
      set { _agility = value; }
    }
    private int _intelligence = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intelligence
    {
      get { return _intelligence; }
      set { _intelligence = value; }
    }
    private int _endurance = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }
    private int _spirit = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spirit
    {
      get { return _spirit; }
      set { _spirit = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
