/*
 * Holds one skill record as a protobuf-net contract: each public property maps a private backing
 * field to a numbered wire tag, and the serializer reads and writes the message through those
 * properties. Scalar members start at 0 or the empty string and are left off the wire while they
 * keep that default, so a reader gets the same value whether it was sent or not. Repeated members
 * are getter-only lists that are never null. Tags that no member declares are kept in the
 * extension object, so they survive a read followed by a rewrite.
 */
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// The contract name Skill is what the schema sees. Renaming the C# class or a property leaves
  /// the bytes unchanged, because only tag numbers and wire types are encoded. Changing a
  /// ProtoMember number does change the wire format.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill")]
  public class Skill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is only filled through GetExtensionObject below, for example when the
    /// serializer reads a tag that none of the members declare, such as 14 or 16.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Zero is both the starting value and the declared default, so an id of 0 is never written and
    /// a reader cannot tell 0 from absent. The same holds for every int member below that carries
    /// DefaultValue(default(int)).
    /// </summary>
    private int _id = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint: id 300 becomes key byte 0x08 (tag 1 shifted
    /// left three bits, wire type 0) followed by 0xAC 0x02. Any negative value takes ten bytes
    /// because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as the empty string, which matches its DefaultValue, so an unset name is not written.
    /// The setter accepts null, and the getter then returns null rather than the empty string.
    /// </summary>
    private string _name = "";
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 payload after key byte 0x12
    /// (tag 2, wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _targetType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetType
    {
      get { return _targetType; }
      set { _targetType = value; }
    }
    private int _targetCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetCount
    {
      get { return _targetCount; }
      set { _targetCount = value; }
    }
    private int _mp = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    private int _targetSelectType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSelectType
    {
      get { return _targetSelectType; }
      set { _targetSelectType = value; }
    }
    private int _coolRound = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"coolRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coolRound
    {
      get { return _coolRound; }
      set { _coolRound = value; }
    }
    private int _mood = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mood
    {
      get { return _mood; }
      set { _mood = value; }
    }
    private int _targetSelectId = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSelectId
    {
      get { return _targetSelectId; }
      set { _targetSelectId = value; }
    }
    private int _flowId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"flowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flowId
    {
      get { return _flowId; }
      set { _flowId = value; }
    }
    /// <summary>
    /// Nested GameObjectTypedMessage, null until assigned. While it is null nothing is written for
    /// tag 15, and on read it is set only if tag 15 is present, so callers must null-check it
    /// before reaching into it.
    /// </summary>
    private GameObjectTypedMessage _skillParam = null;
    /// <summary>
    /// Tag 15 is the highest tag whose key still fits one byte (15 shifted left three, plus wire
    /// type 2, gives 122). From tag 16 on, as with triggerHp at 17 (key 138), every key takes two
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage skillParam
    {
      get { return _skillParam; }
      set { _skillParam = value; }
    }
    /// <summary>
    /// Kept as text rather than a number. This class stores and returns the string exactly as
    /// given, with no parsing or conversion.
    /// </summary>
    private string _triggerHp = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"triggerHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string triggerHp
    {
      get { return _triggerHp; }
      set { _triggerHp = value; }
    }
    private string _triggerMp = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"triggerMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string triggerMp
    {
      get { return _triggerMp; }
      set { _triggerMp = value; }
    }
    private string _triggerBuffRate = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"triggerBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string triggerBuffRate
    {
      get { return _triggerBuffRate; }
      set { _triggerBuffRate = value; }
    }
    /// <summary>
    /// Readonly and created with the instance, so the list is never null and has no setter. The
    /// serializer fills it by adding items, which means deserializing into an instance that already
    /// holds items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _triggerBuffId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// IsPacked is not set, so each element gets its own key. The list [5, 7] is written as 0xA0
    /// 0x01 0x05 0xA0 0x01 0x07, since tag 20 with wire type 0 gives key 160. An empty list writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"triggerBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> triggerBuffId
    {
      get { return _triggerBuffId; }
    }
    /// <summary>
    /// Nothing in this class ties this list's length to triggerBuffId or triggerBuffRound. Lists
    /// with different counts are written and read back exactly as they are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _triggerBuffEffect = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(21, Name=@"triggerBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> triggerBuffEffect
    {
      get { return _triggerBuffEffect; }
    }
    private readonly global::System.Collections.Generic.List<int> _triggerBuffRound = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(22, Name=@"triggerBuffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> triggerBuffRound
    {
      get { return _triggerBuffRound; }
    }
    private string _targetHp = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"targetHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetHp
    {
      get { return _targetHp; }
      set { _targetHp = value; }
    }
    private string _targetMp = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"targetMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetMp
    {
      get { return _targetMp; }
      set { _targetMp = value; }
    }
    private string _targetBuffRate = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"targetBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetBuffRate
    {
      get { return _targetBuffRate; }
      set { _targetBuffRate = value; }
    }
    /// <summary>
    /// Same repeated-list rules as triggerBuffId, under tag 26. The three target lists likewise
    /// have no enforced matching length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targetBuffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(26, Name=@"targetBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetBuffId
    {
      get { return _targetBuffId; }
    }
    private readonly global::System.Collections.Generic.List<string> _targetBuffEffect = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(27, Name=@"targetBuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> targetBuffEffect
    {
      get { return _targetBuffEffect; }
    }
    private readonly global::System.Collections.Generic.List<int> _targetBuffRound = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(28, Name=@"targetBuffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetBuffRound
    {
      get { return _targetBuffRound; }
    }
    /// <summary>
    /// Although named like a rate, this is a string member. It goes out as a length-prefixed
    /// wire-type-2 field after the two-byte key 0xEA 0x01 for tag 29, and it is omitted while it
    /// equals the empty string.
    /// </summary>
    private string _triggerHpRate = "";
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"triggerHpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string triggerHpRate
    {
      get { return _triggerHpRate; }
      set { _triggerHpRate = value; }
    }
    private string _triggerMpRate = "";
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"triggerMpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string triggerMpRate
    {
      get { return _triggerMpRate; }
      set { _triggerMpRate = value; }
    }
    private string _targetHpRate = "";
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"targetHpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetHpRate
    {
      get { return _targetHpRate; }
      set { _targetHpRate = value; }
    }
    private string _targetMpRate = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"targetMpRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetMpRate
    {
      get { return _targetMpRate; }
      set { _targetMpRate = value; }
    }
    private int _effectType = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effectType
    {
      get { return _effectType; }
      set { _effectType = value; }
    }
    /// <summary>
    /// Repeated ints under tag 34. An empty list writes nothing and reads back as empty, never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(34, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _category = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int category
    {
      get { return _category; }
      set { _category = value; }
    }
    private int _effectPosition = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"effectPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effectPosition
    {
      get { return _effectPosition; }
      set { _effectPosition = value; }
    }
    private int _hitEffectPosition = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"hitEffectPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hitEffectPosition
    {
      get { return _hitEffectPosition; }
      set { _hitEffectPosition = value; }
    }
    private int _hitEffectScope = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"hitEffectScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hitEffectScope
    {
      get { return _hitEffectScope; }
      set { _hitEffectScope = value; }
    }
    private string _targetExtraHp = "";
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"targetExtraHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetExtraHp
    {
      get { return _targetExtraHp; }
      set { _targetExtraHp = value; }
    }
    private int _selfType = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"selfType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfType
    {
      get { return _selfType; }
      set { _selfType = value; }
    }
    private int _clientSelectType = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"clientSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clientSelectType
    {
      get { return _clientSelectType; }
      set { _clientSelectType = value; }
    }
    private int _hitRecoverMp = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"hitRecoverMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hitRecoverMp
    {
      get { return _hitRecoverMp; }
      set { _hitRecoverMp = value; }
    }
    private string _clientSelectTip = "";
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"clientSelectTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string clientSelectTip
    {
      get { return _clientSelectTip; }
      set { _clientSelectTip = value; }
    }
    /// <summary>
    /// No member declares tag 45, so the numbering jumps from 44 to 46. A value arriving under 45
    /// is kept in the extension object instead of a property.
    /// </summary>
    private int _vocationType = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"vocationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vocationType
    {
      get { return _vocationType; }
      set { _vocationType = value; }
    }
    private int _triggerTrickType = default(int);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"triggerTrickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerTrickType
    {
      get { return _triggerTrickType; }
      set { _triggerTrickType = value; }
    }
    private int _elementType = default(int);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"elementType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int elementType
    {
      get { return _elementType; }
      set { _elementType = value; }
    }
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. It
    /// passes the field by ref to Extensible.GetExtensionObject, which creates and stores a new
    /// extension when the field is null and createIfMissing is true. Otherwise it returns the
    /// current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
