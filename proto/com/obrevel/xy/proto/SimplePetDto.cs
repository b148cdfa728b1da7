/*
 * Holds a string id, an integer grade, a 64-bit exp, five integer attributes, a nested
 * BattlePropertiesDto and two further numbers as a protobuf-net message. Unlike several other
 * messages in this namespace, it has no GeneralResponse at tag 1; the id takes that tag. Tags run
 * from 1 to 9 and then 11 and 12, and tag 10 is not used, so a field 10 read from input lands in
 * the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimplePetDto")]
  public class SimplePetDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// exp is a long written as a varint, so values beyond the int range still round-trip;
    /// 5,000,000,000 takes five bytes after the key.
    /// </summary>
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// power, agility, intelligence, endurance and spirit sit at tags 4 to 8 as independent ints.
    /// Nothing here derives one of them from another or from grade.
    /// </summary>
    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
    private int _agility = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agility
    {
      get { return _agility; }
      set { _agility = value; }
    }
    private int _intelligence = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intelligence
    {
      get { return _intelligence; }
      set { _intelligence = value; }
    }
    private int _endurance = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }
    private int _spirit = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spirit
    {
      get { return _spirit; }
      set { _spirit = value; }
    }
    /// <summary>
    /// bpDto holds a BattlePropertiesDto, not the SimpleBattlePropertiesDto defined alongside. It
    /// is null by default and written only when set.
    /// </summary>
    private BattlePropertiesDto _bpDto = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bpDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattlePropertiesDto bpDto
    {
      get { return _bpDto; }
      set { _bpDto = value; }
    }
    /// <summary>
    /// Tag 11 comes right after tag 9, and keeping cultivationId at 11 is what lets encoded data
    /// map back to this property.
    /// </summary>
    private int _cultivationId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    /// <summary>
    /// spiritualPower is the second long field. As with exp, a negative value is encoded in ten
    /// bytes because the format is plain two's complement rather than ZigZag.
    /// </summary>
    private long _spiritualPower = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"spiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long spiritualPower
    {
      get { return _spiritualPower; }
      set { _spiritualPower = value; }
    }
    /// <summary>
    /// Store for fields with undeclared tags, such as 10 or 13, so they are written back on the
    /// next serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
