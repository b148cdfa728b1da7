/*
 * Stores one record of settings that protobuf-net turns into and out of a protobuf message: an id
 * and two strings, a long run of int counts and rates, several bool switches and a repeated bool
 * list. Every property is a plain stored value with a getter and setter (the list has only a
 * getter), so the object applies no checks or limits. Tags run from 1 to 42 with gaps, and fields
 * pair with the other side of the wire by those numbers, not by the property names.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vip")]
  public class Vip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created only when first needed. It holds any field whose tag this class does not declare,
    /// such as 3 or 13, so that the field is written back out when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = default(int);
    /// <summary>
    /// Tag 1 uses plain varint encoding. An id of 0 is not written at all, so a reader cannot tell
    /// a sent 0 from a missing field, and a negative id costs ten bytes instead of one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so a fresh or partly read object yields "" here.
    /// An empty name equals the default and is skipped when writing.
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
    /// Tag 5 follows tag 2 directly, leaving 3 and 4 unused. A field placed under either tag later
    /// must mean the same thing on both sides of the wire.
    /// </summary>
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// Tags below 16 fit their key in one byte. Here the key is (11 &lt;&lt; 3) | 0 = 0x58,
    /// followed by the varint value.
    /// </summary>
    private int _appendPlayerPoint = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"appendPlayerPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appendPlayerPoint
    {
      get { return _appendPlayerPoint; }
      set { _appendPlayerPoint = value; }
    }
    private int _buyCopyChallengeTime = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"buyCopyChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCopyChallengeTime
    {
      get { return _buyCopyChallengeTime; }
      set { _buyCopyChallengeTime = value; }
    }
    private int _buyPointTime = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buyPointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyPointTime
    {
      get { return _buyPointTime; }
      set { _buyPointTime = value; }
    }
    private int _buyAddPoint = default(int);
    /// <summary>
    /// Tag 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 is written as 0x80
    /// 0x01. A non-zero value from here on therefore costs at least three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buyAddPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyAddPoint
    {
      get { return _buyAddPoint; }
      set { _buyAddPoint = value; }
    }
    private int _buyTowerChallengeTime = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buyTowerChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyTowerChallengeTime
    {
      get { return _buyTowerChallengeTime; }
      set { _buyTowerChallengeTime = value; }
    }
    private int _challengeCd = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"challengeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeCd
    {
      get { return _challengeCd; }
      set { _challengeCd = value; }
    }
    /// <summary>
    /// Rates are stored as plain ints with no scale or bounds in this class. Whatever value the
    /// sender uses passes through unchanged, and 0 cannot be told apart from unset.
    /// </summary>
    private int _pvePlayerExpRate = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pvePlayerExpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvePlayerExpRate
    {
      get { return _pvePlayerExpRate; }
      set { _pvePlayerExpRate = value; }
    }
    private int _pvePetExpRate = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pvePetExpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvePetExpRate
    {
      get { return _pvePetExpRate; }
      set { _pvePetExpRate = value; }
    }
    private int _freeTransmitTimes = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"freeTransmitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeTransmitTimes
    {
      get { return _freeTransmitTimes; }
      set { _freeTransmitTimes = value; }
    }
    private int _gameOnHookTime = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gameOnHookTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameOnHookTime
    {
      get { return _gameOnHookTime; }
      set { _gameOnHookTime = value; }
    }
    private int _gameOverTime = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"gameOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameOverTime
    {
      get { return _gameOverTime; }
      set { _gameOverTime = value; }
    }
    /// <summary>
    /// Written as UTF-8 with a length prefix under key (27 &lt;&lt; 3) | 2 = 218, which is the
    /// varint 0xDA 0x01. No length limit is applied here.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _towerChallengeTime = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"towerChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerChallengeTime
    {
      get { return _towerChallengeTime; }
      set { _towerChallengeTime = value; }
    }
    private int _catchPetRate = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"catchPetRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int catchPetRate
    {
      get { return _catchPetRate; }
      set { _catchPetRate = value; }
    }
    private int _gemMixRate = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"gemMixRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gemMixRate
    {
      get { return _gemMixRate; }
      set { _gemMixRate = value; }
    }
    /// <summary>
    /// Bools go out as a one-byte varint of 0 or 1. False equals the default and is omitted, so
    /// only true values appear on the wire.
    /// </summary>
    private bool _openVipHole = default(bool);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"openVipHole", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool openVipHole
    {
      get { return _openVipHole; }
      set { _openVipHole = value; }
    }
    private int _pact = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pact
    {
      get { return _pact; }
      set { _pact = value; }
    }
    private int _extraRewardTaskCount = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"extraRewardTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraRewardTaskCount
    {
      get { return _extraRewardTaskCount; }
      set { _extraRewardTaskCount = value; }
    }
    /// <summary>
    /// This list is readonly and never null. protobuf-net adds decoded items to the existing list
    /// rather than replacing it, so reading into an object that already holds entries appends to
    /// them. Without IsPacked, each element is written with its own two-byte key for tag 34 plus
    /// one value byte, so three entries take 9 bytes and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _cornucopia = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMember(34, Name=@"cornucopia", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> cornucopia
    {
      get { return _cornucopia; }
    }
  
    private bool _openVipMall = default(bool);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"openVipMall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool openVipMall
    {
      get { return _openVipMall; }
      set { _openVipMall = value; }
    }
    private bool _openTowerGlod = default(bool);
    /// <summary>
    /// Only the tag, 36, reaches the binary wire. Renaming the property in C# leaves the format
    /// unchanged, but changing the tag does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"openTowerGlod", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool openTowerGlod
    {
      get { return _openTowerGlod; }
      set { _openTowerGlod = value; }
    }
    private bool _ingoreStair = default(bool);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ingoreStair", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ingoreStair
    {
      get { return _ingoreStair; }
      set { _ingoreStair = value; }
    }
    private int _refineCritRate = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"refineCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refineCritRate
    {
      get { return _refineCritRate; }
      set { _refineCritRate = value; }
    }
    /// <summary>
    /// This class does not compare the max values with any other field or clamp them. A zero or
    /// negative value is stored and sent as is.
    /// </summary>
    private int _maxStarId = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"maxStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStarId
    {
      get { return _maxStarId; }
      set { _maxStarId = value; }
    }
    private int _maxRefineCount = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxRefineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxRefineCount
    {
      get { return _maxRefineCount; }
      set { _maxRefineCount = value; }
    }
    private int _maxWaterCount = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxWaterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxWaterCount
    {
      get { return _maxWaterCount; }
      set { _maxWaterCount = value; }
    }
    private int _restoreWaterCount = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"restoreWaterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restoreWaterCount
    {
      get { return _restoreWaterCount; }
      set { _restoreWaterCount = value; }
    }
    /// <summary>
    /// protobuf-net calls this to reach the extension store. With createIfMissing false it returns
    /// null when nothing unknown has been read, and passing the field by ref lets the helper create
    /// and assign it on first need.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
