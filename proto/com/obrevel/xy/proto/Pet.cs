/*
 * Carries one pet record as a protobuf-net message: mostly int fields encoded as varints, plus a
 * few strings, fixed-size floats and repeated int or string lists. The tags run from 1 to 78 but
 * skip 4 to 8, 55 and 70; data arriving under those numbers has no property and is kept by the
 * extension object. Every scalar declares its zero or empty default, so protobuf-net leaves it out
 * on write and a reader cannot tell zero from absent. The lists are created once with the object,
 * have no setters and are filled by appending during decoding.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pet")]
  public class Pet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Storage for fields whose tags this contract does not declare, including the skipped numbers.
    /// It is created on demand and lets those fields survive a decode and encode round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Varint encoding: an id of 300 takes 2 bytes after the 1-byte key, 0 is not written, and a
    /// negative id always costs 10 bytes.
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
    /// Starts as the empty string, so a fresh instance returns "" rather than null, though the
    /// setter still accepts null. The text is sent as length-prefixed UTF-8, and "" matches the
    /// default, so it is omitted.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Same optional varint pattern as id. No range is enforced, so any int is stored exactly as
    /// given.
    /// </summary>
    private int _intimate = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intimate
    {
      get { return _intimate; }
      set { _intimate = value; }
    }
    /// <summary>
    /// The first member after tag 3; no property here uses tags 4 through 8.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// A second text field, also "" by default and skipped on write while empty.
    /// </summary>
    private string _style = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string style
    {
      get { return _style; }
      set { _style = value; }
    }
    /// <summary>
    /// Stored as a plain int. This class does not look it up or check it, so any value round-trips
    /// unchanged.
    /// </summary>
    private int _raceId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    /// <summary>
    /// Optional int under tag 12; an absent tag and an explicit 0 decode the same way.
    /// </summary>
    private int _nature = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nature
    {
      get { return _nature; }
      set { _nature = value; }
    }
    /// <summary>
    /// Optional int; like the others, a value of 0 is never written to the stream.
    /// </summary>
    private int _variety = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"variety", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int variety
    {
      get { return _variety; }
      set { _variety = value; }
    }
    /// <summary>
    /// An integer varint, not a float; the only float member with "scale" in its name is rideScale
    /// under tag 62.
    /// </summary>
    private int _scale = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scale
    {
      get { return _scale; }
      set { _scale = value; }
    }
    /// <summary>
    /// Optional int; a large value such as 100000 costs 3 varint bytes plus its key.
    /// </summary>
    private int _population = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int population
    {
      get { return _population; }
      set { _population = value; }
    }
    /// <summary>
    /// Tags 1 to 15 get a one-byte key, but from tag 16 on each key takes two bytes, so a level of
    /// 1 costs 3 bytes in total.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Optional int, written only when it is not zero.
    /// </summary>
    private int _moodId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"moodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moodId
    {
      get { return _moodId; }
      set { _moodId = value; }
    }
    /// <summary>
    /// Getter-only list created with the object. Decoding appends to it, so merging a second
    /// payload into the same instance adds its entries after the existing ones and keeps
    /// duplicates. The elements are unpacked, each with its own 2-byte key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillSeriesId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillSeriesId
    {
      get { return _skillSeriesId; }
    }
    /// <summary>
    /// Separate from trickGrade under tag 71; the class does not require the two lists to have
    /// equal length or matching order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trickId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trickId
    {
      get { return _trickId; }
    }
    /// <summary>
    /// Optional int under tag 20 with default 0.
    /// </summary>
    private int _degree = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int degree
    {
      get { return _degree; }
      set { _degree = value; }
    }
    /// <summary>
    /// One of two plain optional ints, along with resultValue; this class neither computes nor
    /// checks any link between them.
    /// </summary>
    private int _materialValue = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"materialValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int materialValue
    {
      get { return _materialValue; }
      set { _materialValue = value; }
    }
    private int _resultValue = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"resultValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultValue
    {
      get { return _resultValue; }
      set { _resultValue = value; }
    }
    /// <summary>
    /// Binary decoding matches on tag 23, not on the name. Renaming the property keeps the wire
    /// format, but changing the number breaks it.
    /// </summary>
    private int _composeMateridlId = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"composeMateridlId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMateridlId
    {
      get { return _composeMateridlId; }
      set { _composeMateridlId = value; }
    }
    /// <summary>
    /// Optional int count. It is not limited in range, so a negative number is stored and sent,
    /// costing 10 bytes.
    /// </summary>
    private int _composeMaterialNum = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"composeMaterialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMaterialNum
    {
      get { return _composeMaterialNum; }
      set { _composeMaterialNum = value; }
    }
    /// <summary>
    /// The first of five growth ints under tags 25 to 29. Each is an independent optional varint
    /// with default 0.
    /// </summary>
    private int _powerGrowing = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"powerGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int powerGrowing
    {
      get { return _powerGrowing; }
      set { _powerGrowing = value; }
    }
    /// <summary>
    /// Tag 26 of the growth group; it has the same encoding and default as powerGrowing.
    /// </summary>
    private int _agilityGrowing = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"agilityGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agilityGrowing
    {
      get { return _agilityGrowing; }
      set { _agilityGrowing = value; }
    }
    /// <summary>
    /// Tag 27 of the growth group; a value of 0 is not written.
    /// </summary>
    private int _intelligenceGrowing = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"intelligenceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intelligenceGrowing
    {
      get { return _intelligenceGrowing; }
      set { _intelligenceGrowing = value; }
    }
    /// <summary>
    /// Tag 28 of the growth group, held in its own field.
    /// </summary>
    private int _enduranceGrowing = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"enduranceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enduranceGrowing
    {
      get { return _enduranceGrowing; }
      set { _enduranceGrowing = value; }
    }
    /// <summary>
    /// Tag 29, the last of the five growth ints; the next tag, 30, starts a different set of
    /// fields.
    /// </summary>
    private int _spiritGrowing = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"spiritGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spiritGrowing
    {
      get { return _spiritGrowing; }
      set { _spiritGrowing = value; }
    }
    /// <summary>
    /// Optional int id; this class does not check it against anything.
    /// </summary>
    private int _gameAiId = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"gameAiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameAiId
    {
      get { return _gameAiId; }
      set { _gameAiId = value; }
    }
    /// <summary>
    /// Optional int; zero is both its default and what an absent tag decodes to.
    /// </summary>
    private int _batter = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"batter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int batter
    {
      get { return _batter; }
      set { _batter = value; }
    }
    /// <summary>
    /// Optional int under tag 32; it has no setter logic and no range check.
    /// </summary>
    private int _shapeType = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"shapeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shapeType
    {
      get { return _shapeType; }
      set { _shapeType = value; }
    }
    /// <summary>
    /// Repeated unpacked ints: three ids below 128 encode to 3 × (2-byte key + 1-byte value) = 9
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _equipmentIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(33, Name=@"equipmentIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equipmentIds
    {
      get { return _equipmentIds; }
    }
    /// <summary>
    /// Optional int under tag 34 with default 0.
    /// </summary>
    private int _composeDeSilver = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"composeDeSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeDeSilver
    {
      get { return _composeDeSilver; }
      set { _composeDeSilver = value; }
    }
    /// <summary>
    /// Plain int; this class does not sort anything by it or check it.
    /// </summary>
    private int _guideOrder = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"guideOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guideOrder
    {
      get { return _guideOrder; }
      set { _guideOrder = value; }
    }
    /// <summary>
    /// Repeated strings, each written as its own length-prefixed entry under tag 36. An empty list
    /// writes nothing and decodes back to an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _effects = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(36, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> effects
    {
      get { return _effects; }
    }
    /// <summary>
    /// The start of five min/max int pairs under tags 37 to 46. Nothing keeps min less than or
    /// equal to max, and both default to 0.
    /// </summary>
    private int _minPower = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"minPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minPower
    {
      get { return _minPower; }
      set { _minPower = value; }
    }
    /// <summary>
    /// The upper value of the first pair; it may be set below minPower without any error.
    /// </summary>
    private int _maxPower = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"maxPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPower
    {
      get { return _maxPower; }
      set { _maxPower = value; }
    }
    /// <summary>
    /// The second pair begins here, under tags 39 and 40.
    /// </summary>
    private int _minAgility = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"minAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minAgility
    {
      get { return _minAgility; }
      set { _minAgility = value; }
    }
    /// <summary>
    /// Upper value paired with minAgility; there is no ordering check.
    /// </summary>
    private int _maxAgility = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxAgility
    {
      get { return _maxAgility; }
      set { _maxAgility = value; }
    }
    /// <summary>
    /// The third pair, under tags 41 and 42, follows the same pattern.
    /// </summary>
    private int _minIntelligence = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"minIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minIntelligence
    {
      get { return _minIntelligence; }
      set { _minIntelligence = value; }
    }
    private int _maxIntelligence = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"maxIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxIntelligence
    {
      get { return _maxIntelligence; }
      set { _maxIntelligence = value; }
    }
    /// <summary>
    /// The fourth pair, under tags 43 and 44.
    /// </summary>
    private int _minEndurance = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"minEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minEndurance
    {
      get { return _minEndurance; }
      set { _minEndurance = value; }
    }
    private int _maxEndurance = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"maxEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxEndurance
    {
      get { return _maxEndurance; }
      set { _maxEndurance = value; }
    }
    /// <summary>
    /// The last pair, under tags 45 and 46, ends the min/max group.
    /// </summary>
    private int _minSpirit = default(int);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"minSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minSpirit
    {
      get { return _minSpirit; }
      set { _minSpirit = value; }
    }
    private int _maxSpirit = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"maxSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxSpirit
    {
      get { return _maxSpirit; }
      set { _maxSpirit = value; }
    }
    /// <summary>
    /// Called type but just an optional int; this class gives its values no meaning.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// An int, so fractional values cannot be stored, and this class applies no scaling.
    /// </summary>
    private int _composeRate = default(int);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"composeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeRate
    {
      get { return _composeRate; }
      set { _composeRate = value; }
    }
    /// <summary>
    /// Optional int id under tag 49; 0 is both the default and the value when it is absent.
    /// </summary>
    private int _returnFallItemId = default(int);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"returnFallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int returnFallItemId
    {
      get { return _returnFallItemId; }
      set { _returnFallItemId = value; }
    }
    /// <summary>
    /// Free text sent as length-prefixed UTF-8. A 40-byte text costs 40 bytes plus a 1-byte length
    /// and a 2-byte key.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// A second free-text field under tag 51, "" by default and omitted when empty.
    /// </summary>
    private string _howToGet = "";
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"howToGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string howToGet
    {
      get { return _howToGet; }
      set { _howToGet = value; }
    }
    /// <summary>
    /// Optional int under tag 52.
    /// </summary>
    private int _composeIntimate = default(int);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"composeIntimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeIntimate
    {
      get { return _composeIntimate; }
      set { _composeIntimate = value; }
    }
    /// <summary>
    /// An int even though its name matches the float rideScale.
    /// </summary>
    private int _followScale = default(int);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"followScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followScale
    {
      get { return _followScale; }
      set { _followScale = value; }
    }
    /// <summary>
    /// The last member before a skipped tag: no property uses 55, so the next member is
    /// callOfPropId at 56.
    /// </summary>
    private int _keepRun = default(int);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"keepRun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepRun
    {
      get { return _keepRun; }
      set { _keepRun = value; }
    }
    /// <summary>
    /// Optional int id; it is not checked against callOfPropCount.
    /// </summary>
    private int _callOfPropId = default(int);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"callOfPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callOfPropId
    {
      get { return _callOfPropId; }
      set { _callOfPropId = value; }
    }
    /// <summary>
    /// A plain int count with no range limit and no link enforced to callOfPropId.
    /// </summary>
    private int _callOfPropCount = default(int);
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"callOfPropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callOfPropCount
    {
      get { return _callOfPropCount; }
      set { _callOfPropCount = value; }
    }
    /// <summary>
    /// Optional int under tag 58 with default 0.
    /// </summary>
    private int _unlockGrade = default(int);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"unlockGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlockGrade
    {
      get { return _unlockGrade; }
      set { _unlockGrade = value; }
    }
    /// <summary>
    /// Optional int; this class attaches no behavior to its values.
    /// </summary>
    private int _rideAction = default(int);
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"rideAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rideAction
    {
      get { return _rideAction; }
      set { _rideAction = value; }
    }
    /// <summary>
    /// Integer only, with default 0, and it may be negative.
    /// </summary>
    private int _ridePrice = default(int);
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"ridePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridePrice
    {
      get { return _ridePrice; }
      set { _ridePrice = value; }
    }
    /// <summary>
    /// An int, not a float, unlike rideScale two tags later.
    /// </summary>
    private int _rideSpeed = default(int);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"rideSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rideSpeed
    {
      get { return _rideSpeed; }
      set { _rideSpeed = value; }
    }
    /// <summary>
    /// A float in FixedSize format: when not zero it always takes 4 bytes after its 2-byte key, so
    /// 1.5 costs 6 bytes. A value of 0 equals the default and is skipped.
    /// </summary>
    private float _rideScale = default(float);
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"rideScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rideScale
    {
      get { return _rideScale; }
      set { _rideScale = value; }
    }
    /// <summary>
    /// Optional int under tag 63.
    /// </summary>
    private int _pact = default(int);
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pact
    {
      get { return _pact; }
      set { _pact = value; }
    }
    /// <summary>
    /// Optional int id; it is stored independently of the x and y floats that follow.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// A fixed 32-bit float, like y below. It keeps only single precision, so a double narrowed on
    /// assignment loses digits past about seven significant ones.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    /// <summary>
    /// Same encoding as x: 6 bytes on the wire when not zero, and nothing when 0.
    /// </summary>
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Optional int under tag 67.
    /// </summary>
    private int _initSpiritualPower = default(int);
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"initSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initSpiritualPower
    {
      get { return _initSpiritualPower; }
      set { _initSpiritualPower = value; }
    }
    /// <summary>
    /// Optional int id; it is not compared with maxCultivationId.
    /// </summary>
    private int _initCultivationId = default(int);
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"initCultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initCultivationId
    {
      get { return _initCultivationId; }
      set { _initCultivationId = value; }
    }
    /// <summary>
    /// Tag 69. Tag 70 has no member, and the next one, trickGrade, uses 71.
    /// </summary>
    private int _maxCultivationId = default(int);
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"maxCultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCultivationId
    {
      get { return _maxCultivationId; }
      set { _maxCultivationId = value; }
    }
    /// <summary>
    /// Repeated ints created with the object. Decoding appends to them, and their count does not
    /// depend on trickId.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trickGrade = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(71, Name=@"trickGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trickGrade
    {
      get { return _trickGrade; }
    }
    /// <summary>
    /// A string, not an int: the value is sent as text, defaults to "", and is omitted when empty.
    /// </summary>
    private string _battleMp = "";
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"battleMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleMp
    {
      get { return _battleMp; }
      set { _battleMp = value; }
    }
    /// <summary>
    /// The start of five ints under tags 73 to 77 whose names mirror the growth fields at 25 to 29.
    /// This class does not link or combine the two groups.
    /// </summary>
    private int _evolvePowerGrowing = default(int);
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"evolvePowerGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int evolvePowerGrowing
    {
      get { return _evolvePowerGrowing; }
      set { _evolvePowerGrowing = value; }
    }
    /// <summary>
    /// Tag 74 of the second growth group; it is independent of agilityGrowing.
    /// </summary>
    private int _evolveAgilityGrowing = default(int);
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"evolveAgilityGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int evolveAgilityGrowing
    {
      get { return _evolveAgilityGrowing; }
      set { _evolveAgilityGrowing = value; }
    }
    /// <summary>
    /// Tag 75; it has the same optional varint encoding.
    /// </summary>
    private int _evolveIntelligenceGrowing = default(int);
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"evolveIntelligenceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int evolveIntelligenceGrowing
    {
      get { return _evolveIntelligenceGrowing; }
      set { _evolveIntelligenceGrowing = value; }
    }
    /// <summary>
    /// Tag 76, with default 0.
    /// </summary>
    private int _evolveEnduranceGrowing = default(int);
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"evolveEnduranceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int evolveEnduranceGrowing
    {
      get { return _evolveEnduranceGrowing; }
      set { _evolveEnduranceGrowing = value; }
    }
    /// <summary>
    /// Tag 77, the last of the second growth group.
    /// </summary>
    private int _evolveSpiritGrowing = default(int);
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"evolveSpiritGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int evolveSpiritGrowing
    {
      get { return _evolveSpiritGrowing; }
      set { _evolveSpiritGrowing = value; }
    }
    /// <summary>
    /// The highest tag in use is 78; the extension object holds anything received above it.
    /// </summary>
    private int _eatExp = default(int);
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"eatExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eatExp
    {
      get { return _eatExp; }
      set { _eatExp = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation called by protobuf-net. With createIfMissing true it
    /// creates the store on first use; otherwise it returns whatever already exists, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
