/*
 * Defines one cycle mission type as a protobuf-net contract of seventeen optional members: an id
 * and name, count limits, a drop item, a description, a grade range, four pairs of numbered
 * factors, and a type id. Every member is a plain get/set property over a private field, so this
 * class checks and derives nothing. All ints are varints and all strings are length-delimited. A
 * member equal to its declared default (0 or the empty string) is left out when encoding and comes
 * back as that default when decoding.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMissionType")]
  public class CycleMissionType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled only when decoding meets a tag outside 1 to 17; the store keeps those bytes so they
    /// survive a later re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as the empty string, so a new instance, or one decoded from bytes without tag 2,
    /// returns "" rather than null.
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
    /// maxCount and extraRewardCount are stored as given; a negative value is still written, and as
    /// a varint it takes ten bytes.
    /// </summary>
    private int _maxCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCount
    {
      get { return _maxCount; }
      set { _maxCount = value; }
    }
    private int _extraRewardCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"extraRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraRewardCount
    {
      get { return _extraRewardCount; }
      set { _extraRewardCount = value; }
    }
    /// <summary>
    /// Tag 5 holds a single item id; on the wire, a 0 here cannot be told apart from an absent
    /// value.
    /// </summary>
    private int _fallItemId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    /// <summary>
    /// Encoded as UTF-8 with a length prefix, so the byte size, not the character count, sets the
    /// cost.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// minGrade and maxGrade are independent; nothing here rejects a minimum above the maximum or a
    /// negative grade.
    /// </summary>
    private int _minGrade = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    /// <summary>
    /// The factors come in pairs, with suffixes 1 and 2, for experience, silver, contribution and
    /// guild assets; each is a separate varint, and the class does not combine them.
    /// </summary>
    private int _expFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"expFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expFactor1
    {
      get { return _expFactor1; }
      set { _expFactor1 = value; }
    }
    private int _expFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"expFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expFactor2
    {
      get { return _expFactor2; }
      set { _expFactor2 = value; }
    }
    private int _silverFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"silverFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silverFactor1
    {
      get { return _silverFactor1; }
      set { _silverFactor1 = value; }
    }
    private int _silverFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"silverFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silverFactor2
    {
      get { return _silverFactor2; }
      set { _silverFactor2 = value; }
    }
    private int _contributionFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"contributionFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contributionFactor1
    {
      get { return _contributionFactor1; }
      set { _contributionFactor1 = value; }
    }
    private int _contributionFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"contributionFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contributionFactor2
    {
      get { return _contributionFactor2; }
      set { _contributionFactor2 = value; }
    }
    private int _guildAssetsFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"guildAssetsFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildAssetsFactor1
    {
      get { return _guildAssetsFactor1; }
      set { _guildAssetsFactor1 = value; }
    }
    /// <summary>
    /// From tag 16 on, the field key needs two bytes: (16 &lt;&lt; 3) | 0 is 128, which no longer
    /// fits in one varint byte. A value of 1 therefore costs three bytes here instead of two.
    /// </summary>
    private int _guildAssetsFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"guildAssetsFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildAssetsFactor2
    {
      get { return _guildAssetsFactor2; }
      set { _guildAssetsFactor2 = value; }
    }
    /// <summary>
    /// Kept under its own tag 17 beside id; the class neither compares nor links the two values.
    /// </summary>
    private int _cycleMissionTypeId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
