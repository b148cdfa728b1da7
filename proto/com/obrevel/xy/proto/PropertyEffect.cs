/*
 * Describes one set of property effects as a protobuf-net message: an id at tag 1, followed by
 * fourteen int stats at tags 2 to 15. Each field is an optional TwosComplement varint defaulting
 * to 0, so only non-zero stats are written and a reader gets 0 for any stat left out.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropertyEffect")]
  public class PropertyEffect : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// For example, id 7 with power 120 and every other stat 0 encodes as four bytes: key 0x08 and
    /// 7, then key 0x18 and 120.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// physique, power, spirituality and shenfa at tags 2 to 5 are plain ints. Nothing here bounds
    /// them, and a negative value is sign-extended and costs ten bytes.
    /// </summary>
    private int _physique = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"physique", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int physique
    {
      get { return _physique; }
      set { _physique = value; }
    }
    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
    private int _spirituality = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spirituality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spirituality
    {
      get { return _spirituality; }
      set { _spirituality = value; }
    }
    private int _shenfa = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shenfa", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shenfa
    {
      get { return _shenfa; }
      set { _shenfa = value; }
    }
    /// <summary>
    /// hp and maxHp are separate fields; this class does not keep hp at or below maxHp.
    /// </summary>
    private int _hp = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    /// <summary>
    /// Like hp, this is sent only when non-zero, so a reader cannot tell an explicit 0 from an
    /// omitted maxHp.
    /// </summary>
    private int _maxHp = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value; }
    }
    /// <summary>
    /// The four attack and defense fields at tags 8 to 11 all follow the same omit-at-zero rule.
    /// </summary>
    private int _phyAttack = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyAttack
    {
      get { return _phyAttack; }
      set { _phyAttack = value; }
    }
    private int _phyDefense = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyDefense
    {
      get { return _phyDefense; }
      set { _phyDefense = value; }
    }
    private int _magicAttack = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicAttack
    {
      get { return _magicAttack; }
      set { _magicAttack = value; }
    }
    private int _magicDefense = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicDefense
    {
      get { return _magicDefense; }
      set { _magicDefense = value; }
    }
    /// <summary>
    /// hit, escape and crit hold whole numbers only; the wire format carries no fractional part for
    /// them.
    /// </summary>
    private int _hit = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hit
    {
      get { return _hit; }
      set { _hit = value; }
    }
    private int _escape = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"escape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int escape
    {
      get { return _escape; }
      set { _escape = value; }
    }
    private int _crit = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crit
    {
      get { return _crit; }
      set { _crit = value; }
    }
    /// <summary>
    /// Tag 15 is the highest tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120. A new field
    /// at tag 16 would need a two-byte key.
    /// </summary>
    private int _uprising = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"uprising", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uprising
    {
      get { return _uprising; }
      set { _uprising = value; }
    }
    /// <summary>
    /// Unknown tags from a newer schema, such as a stat added at tag 16, are kept in
    /// extensionObject rather than dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
