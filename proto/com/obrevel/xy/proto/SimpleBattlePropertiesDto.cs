/*
 * Holds nine integer stats at tags 2 to 10 under a nested GeneralResponse at tag 1, as a
 * protobuf-net message. Each stat is a plain varint that is left out when zero, so a message with
 * only maxHp set carries just that one field. Nothing in the class ties one stat to another or
 * limits any value, so mp above maxMp or a negative attack passes through unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleBattlePropertiesDto")]
  public class SimpleBattlePropertiesDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentSimpleBattlePropertiesDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSimpleBattlePropertiesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSimpleBattlePropertiesDto
    {
      get { return _parentSimpleBattlePropertiesDto; }
      set { _parentSimpleBattlePropertiesDto = value; }
    }
    /// <summary>
    /// A maxHp of 1500 is written as key 0x10 followed by the varint bytes 0xDC 0x0B.
    /// </summary>
    private int _maxHp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value; }
    }
    /// <summary>
    /// mp and maxMp are independent fields, and the setters accept any int for either without
    /// comparing them.
    /// </summary>
    private int _mp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private int _maxMp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxMp
    {
      get { return _maxMp; }
      set { _maxMp = value; }
    }
    /// <summary>
    /// actionSpeed, like every stat here, is a 32-bit int. A negative value is sign-extended to 64
    /// bits and takes ten bytes after its key.
    /// </summary>
    private int _actionSpeed = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionSpeed
    {
      get { return _actionSpeed; }
      set { _actionSpeed = value; }
    }
    /// <summary>
    /// The attack and defense pairs sit at tags 6 to 9, physical first and magic second. Changing
    /// any tag number makes messages encoded with these tags decode into the wrong property or into
    /// the extension store.
    /// </summary>
    private int _phyAttack = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyAttack
    {
      get { return _phyAttack; }
      set { _phyAttack = value; }
    }
    private int _phyDefense = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyDefense
    {
      get { return _phyDefense; }
      set { _phyDefense = value; }
    }
    private int _magicAttack = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicAttack
    {
      get { return _magicAttack; }
      set { _magicAttack = value; }
    }
    private int _magicDefense = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicDefense
    {
      get { return _magicDefense; }
      set { _magicDefense = value; }
    }
    /// <summary>
    /// treatment uses tag 10, the last one declared, so its key 0x50 still fits in one byte; every
    /// tag up to 15 does.
    /// </summary>
    private int _treatment = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"treatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treatment
    {
      get { return _treatment; }
      set { _treatment = value; }
    }
    /// <summary>
    /// Unknown fields, such as a tag 11, are kept here instead of being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
