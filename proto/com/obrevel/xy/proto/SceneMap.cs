/*
 * Holds a scene map definition: identity and size fields, two groups of float x, y and radius
 * values, music and description strings, entry requirements and a list of RandomTollgateInfo
 * messages. All scalar fields are optional and skipped when equal to their defaults of 0, 0f or
 * the empty string. Tags run from 1 to 34 with 7, 20, 24 and 28 unused, so data under those tags
 * is kept in the extension object. Tags 1 to 15 use a one-byte key and later tags use two.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneMap")]
  public class SceneMap : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An id of 0 is the default and is not written, so on the wire a map with id 0 cannot be told
    /// apart from one with no id.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _maxPlayerSize = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxPlayerSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayerSize
    {
      get { return _maxPlayerSize; }
      set { _maxPlayerSize = value; }
    }
    private int _sceneType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneType
    {
      get { return _sceneType; }
      set { _sceneType = value; }
    }
    /// <summary>
    /// width and height are separate ints at tags 5 and 12, not adjacent on the wire. Nothing in
    /// this class relates them to gridSize or guards against a gridSize of 0, which is also what a
    /// message without tag 13 decodes to.
    /// </summary>
    private int _width = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int width
    {
      get { return _width; }
      set { _width = value; }
    }
    /// <summary>
    /// weatherPercentId is one int at tag 6, and tag 7 after it is not mapped here.
    /// </summary>
    private int _weatherPercentId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weatherPercentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherPercentId
    {
      get { return _weatherPercentId; }
      set { _weatherPercentId = value; }
    }
    /// <summary>
    /// loginSceneId is a plain int like toSceneId, and the class does not check that either refers
    /// to an existing map.
    /// </summary>
    private int _loginSceneId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"loginSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginSceneId
    {
      get { return _loginSceneId; }
      set { _loginSceneId = value; }
    }
    /// <summary>
    /// FixedSize makes each float a 4-byte little-endian value after a one-byte key, so x, y and
    /// radius take 5 bytes each when nonzero. A coordinate of exactly 0f is skipped as the default.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// radius is not checked for sign or range here, so a negative radius is stored and sent as
    /// given.
    /// </summary>
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _height = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int height
    {
      get { return _height; }
      set { _height = value; }
    }
    private int _gridSize = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gridSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gridSize
    {
      get { return _gridSize; }
      set { _gridSize = value; }
    }
    private int _gameMapId = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMapId
    {
      get { return _gameMapId; }
      set { _gameMapId = value; }
    }
    /// <summary>
    /// Tag 15 is the highest tag with a one-byte key ((15 &lt;&lt; 3) | 2 = 122, under 128), so
    /// each RandomTollgateInfo entry costs one key byte plus a length prefix and its body. The list
    /// has a getter only and appends on repeated decodes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RandomTollgateInfo> _randomTollgateInfo = new global::System.Collections.Generic.List<RandomTollgateInfo>();
    [global::ProtoBuf.ProtoMember(15, Name=@"randomTollgateInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandomTollgateInfo> randomTollgateInfo
    {
      get { return _randomTollgateInfo; }
    }
    /// <summary>
    /// From this field on, each key needs two bytes: tag 16 as a varint field gives (16 &lt;&lt; 3)
    /// | 0 = 128, which no longer fits in seven bits.
    /// </summary>
    private int _sceneResId = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sceneResId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneResId
    {
      get { return _sceneResId; }
      set { _sceneResId = value; }
    }
    /// <summary>
    /// description, dayMusic, nightMusic and gradeDescription default to the empty string and are
    /// written as UTF-8 length-prefixed strings only when non-empty.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private string _dayMusic = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dayMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dayMusic
    {
      get { return _dayMusic; }
      set { _dayMusic = value; }
    }
    private string _nightMusic = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"nightMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nightMusic
    {
      get { return _nightMusic; }
      set { _nightMusic = value; }
    }
    /// <summary>
    /// toX, toY and toRadius mirror x, y and radius at tags 21 to 23 with the same 4-byte float
    /// encoding, but their two-byte keys make each one 6 bytes on the wire when nonzero. Tag 20 is
    /// not mapped.
    /// </summary>
    private float _toX = default(float);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toX
    {
      get { return _toX; }
      set { _toX = value; }
    }
    private float _toY = default(float);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toY
    {
      get { return _toY; }
      set { _toY = value; }
    }
    private float _toRadius = default(float);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toRadius
    {
      get { return _toRadius; }
      set { _toRadius = value; }
    }
    /// <summary>
    /// Tag 24 before toSceneId is not mapped. A toSceneId of 0 is the default and is omitted, so a
    /// map with no target scene and one targeting scene 0 encode alike.
    /// </summary>
    private int _toSceneId = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toSceneId
    {
      get { return _toSceneId; }
      set { _toSceneId = value; }
    }
    private int _loadingPic = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"loadingPic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loadingPic
    {
      get { return _loadingPic; }
      set { _loadingPic = value; }
    }
    private int _toShotId = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"toShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toShotId
    {
      get { return _toShotId; }
      set { _toShotId = value; }
    }
    /// <summary>
    /// Tag 28 is not mapped, so provinceMapId at tag 29 comes directly after toShotId at tag 27.
    /// </summary>
    private int _provinceMapId = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"provinceMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int provinceMapId
    {
      get { return _provinceMapId; }
      set { _provinceMapId = value; }
    }
    /// <summary>
    /// grade is a plain int that shares a name with gradeDescription, but the class keeps no link
    /// between them, so either can be set without the other.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private string _gradeDescription = "";
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"gradeDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gradeDescription
    {
      get { return _gradeDescription; }
      set { _gradeDescription = value; }
    }
    /// <summary>
    /// dayNightChange is an int, not a bool: any nonzero value is written as a varint and 0 is
    /// omitted.
    /// </summary>
    private int _dayNightChange = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"dayNightChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayNightChange
    {
      get { return _dayNightChange; }
      set { _dayNightChange = value; }
    }
    /// <summary>
    /// enterNeedPropId and enterNeedPropCount are independent fields. An id with a count of 0
    /// leaves tag 34 off the wire, and a reader sees a count of 0 both in that case and when the
    /// count was never set.
    /// </summary>
    private int _enterNeedPropId = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"enterNeedPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enterNeedPropId
    {
      get { return _enterNeedPropId; }
      set { _enterNeedPropId = value; }
    }
    private int _enterNeedPropCount = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"enterNeedPropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enterNeedPropCount
    {
      get { return _enterNeedPropCount; }
      set { _enterNeedPropCount = value; }
    }
    /// <summary>
    /// Returns the extension store that holds unmapped tags such as 7, 20, 24 and 28. It creates
    /// the store on first use only when createIfMissing is true and otherwise may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
