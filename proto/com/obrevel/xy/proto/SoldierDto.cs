/*
 * Declares a protobuf-net message with 21 tagged members: a string id and name, integer stats such
 * as hp, maxHp, mp, maxMp, attacks, defenses and actionSpeed, a dead flag, several integer ids,
 * two integer lists and a list of RoundBuffState messages. Every member is optional and skipped at
 * its default, so a receiver sees 0, false or "" for anything not sent. The class holds values
 * only: nothing here keeps hp within maxHp, ties dead to hp, or checks that any id refers to
 * something.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoldierDto")]
  public class SoldierDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _id = "";
    /// <summary>
    /// id is a string, not an integer. An empty id is not written and reads back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _mp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private int _hp = default(int);
    /// <summary>
    /// hp = 120 writes 18 78, and hp = 0 is omitted, so a zero hp reaches the receiver only as the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _phyAttack = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyAttack
    {
      get { return _phyAttack; }
      set { _phyAttack = value; }
    }
    private int _phyDefense = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyDefense
    {
      get { return _phyDefense; }
      set { _phyDefense = value; }
    }
    private int _magicAttack = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicAttack
    {
      get { return _magicAttack; }
      set { _magicAttack = value; }
    }
    private int _magicDefense = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicDefense
    {
      get { return _magicDefense; }
      set { _magicDefense = value; }
    }
    private int _actionSpeed = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionSpeed
    {
      get { return _actionSpeed; }
      set { _actionSpeed = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private bool _dead = default(bool);
    /// <summary>
    /// A bool is written as varint 0 or 1 under key 0x50. false is the default and is skipped, so
    /// only dead = true (50 01) reaches the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dead
    {
      get { return _dead; }
      set { _dead = value; }
    }
    private int _maxHp = default(int);
    /// <summary>
    /// maxHp sits at tag 11, apart from hp at tag 3. The tag, not the declaration order, defines
    /// the wire layout, and nothing here compares the two values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value; }
    }
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _skillPoint = default(int);
    /// <summary>
    /// skillPoint is one integer at tag 13. It is distinct from the per-series points in
    /// SkillSeries and SkillSeriesDto.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillPoint
    {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }
    private int _maxMp = default(int);
    /// <summary>
    /// maxMp is at tag 14, while mp is at tag 2. Changing either tag breaks data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxMp
    {
      get { return _maxMp; }
      set { _maxMp = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _skillSeriesIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte, so each skillSeriesIds element is written
    /// as 78 followed by the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"skillSeriesIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillSeriesIds
    {
      get { return _skillSeriesIds; }
    }
    private readonly global::System.Collections.Generic.List<int> _trickIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// From tag 16 on, every key takes two bytes, so each trickIds element is written as 80 01
    /// followed by the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"trickIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trickIds
    {
      get { return _trickIds; }
    }
    private int _gameAiId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gameAiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameAiId
    {
      get { return _gameAiId; }
      set { _gameAiId = value; }
    }
    private readonly global::System.Collections.Generic.List<RoundBuffState> _buffStates = new global::System.Collections.Generic.List<RoundBuffState>();
    /// <summary>
    /// Each RoundBuffState is a length-prefixed sub-message under key 92 01 (tag 18, wire type 2).
    /// List order is kept, and decoded entries are appended to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name=@"buffStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoundBuffState> buffStates
    {
      get { return _buffStates; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _monsterId = default(int);
    /// <summary>
    /// monsterId, petId, gameAiId and cultivationId are separate integers, and the class does not
    /// enforce which of them is set. Any left at 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private int _cultivationId = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    /// <summary>
    /// Fields read under tags this class does not declare are stored here and written back on the
    /// next serialize. The store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
