namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Tags 28 and 33 are not assigned to any member, and data arriving under them lands in the
  /// extension object. Only the tag numbers bind the wire format, so none may be renumbered or
  /// reused with another type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XYPlayerDto")]
  public class XYPlayerDto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This holds fields with tags the class does not map, such as 28 or 33, so they survive a
    /// read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null is skipped on write and remains null after reading. The same holds for every
    /// message-typed member here (wealth, vip, lineupDto, mountDto, configDto, dress,
    /// gameOnHookDto), so readers must null-check each.
    /// </summary>
    private GeneralResponse _parentXYPlayerDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentXYPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentXYPlayerDto
    {
      get { return _parentXYPlayerDto; }
      set { _parentXYPlayerDto = value; }
    }
    /// <summary>
    /// Strings default to "", which is not written. A null assigned here is also not written, so it
    /// reads back as "".
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Every int member below uses TwosComplement, so a negative value such as -1 always costs 10
    /// bytes plus the tag. A 0 costs nothing because it is skipped.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// FixedSize stores each float in exactly 4 bytes whatever its value. 0 still equals the
    /// default and is skipped, so a coordinate of 0.0 is never sent.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _moveSpeed = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moveSpeed
    {
      get { return _moveSpeed; }
      set { _moveSpeed = value; }
    }
    private int _titleId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    /// <summary>
    /// Repeated ints without IsPacked are written one tag per element, so ids 5, 6, 7 encode as six
    /// bytes: one tag byte and one value byte each. Deserializing into an existing instance appends
    /// to the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _titleIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"titleIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> titleIds
    {
      get { return _titleIds; }
    }
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    /// <summary>
    /// Each equipment entry is a separate length-prefixed message under tag 12. List order is
    /// preserved, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EquipmentDto> _equipmentDtos = new global::System.Collections.Generic.List<EquipmentDto>();
    [global::ProtoBuf.ProtoMember(12, Name=@"equipmentDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EquipmentDto> equipmentDtos
    {
      get { return _equipmentDtos; }
    }
    /// <summary>
    /// When a reader deserializes into an instance that already holds a WealthNotify, protobuf-net
    /// merges the incoming fields into that object rather than replacing it.
    /// </summary>
    private WealthNotify _wealth = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"wealth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WealthNotify wealth
    {
      get { return _wealth; }
      set { _wealth = value; }
    }
    private VipDto _vip = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VipDto vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private LineupDto _lineupDto = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lineupDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LineupDto lineupDto
    {
      get { return _lineupDto; }
      set { _lineupDto = value; }
    }
    /// <summary>
    /// A false value is never written, so a receiver cannot tell false from absent.
    /// </summary>
    private bool _night = default(bool);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"night", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool night
    {
      get { return _night; }
      set { _night = value; }
    }
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// There is no setter, so merging into a live object adds buffs to those already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerBuffNotify> _buffs = new global::System.Collections.Generic.List<PlayerBuffNotify>();
    [global::ProtoBuf.ProtoMember(19, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerBuffNotify> buffs
    {
      get { return _buffs; }
    }
    /// <summary>
    /// This list is written unpacked like titleIds, and negative ids take 10 bytes each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _playerPlots = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"playerPlots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> playerPlots
    {
      get { return _playerPlots; }
    }
    /// <summary>
    /// As a varint, values up to 127 take 1 byte and values up to 16383 take 2, while a negative
    /// exp always takes 10.
    /// </summary>
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private PlayerMountDto _mountDto = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"mountDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerMountDto mountDto
    {
      get { return _mountDto; }
      set { _mountDto = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _heroId = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    private int _shotId = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
    private int _plotId = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotId
    {
      get { return _plotId; }
      set { _plotId = value; }
    }
    private int _boughtPointTime = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"boughtPointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boughtPointTime
    {
      get { return _boughtPointTime; }
      set { _boughtPointTime = value; }
    }
    private int _deposit = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"deposit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deposit
    {
      get { return _deposit; }
      set { _deposit = value; }
    }
    private PlayerConfigDto _configDto = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"configDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerConfigDto configDto
    {
      get { return _configDto; }
      set { _configDto = value; }
    }
    private int _serviceId = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"serviceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serviceId
    {
      get { return _serviceId; }
      set { _serviceId = value; }
    }
    private int _uid = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private PlayerDressDto _dress = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDressDto dress
    {
      get { return _dress; }
      set { _dress = value; }
    }
    private int _charm = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int charm
    {
      get { return _charm; }
      set { _charm = value; }
    }
    private int _stairId = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stairId
    {
      get { return _stairId; }
      set { _stairId = value; }
    }
    private PlayerGameOnHookDto _gameOnHookDto = null;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"gameOnHookDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerGameOnHookDto gameOnHookDto
    {
      get { return _gameOnHookDto; }
      set { _gameOnHookDto = value; }
    }
    private int _gameOverTimes = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"gameOverTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameOverTimes
    {
      get { return _gameOverTimes; }
      set { _gameOverTimes = value; }
    }
    private int _newDepositTotal = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"newDepositTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newDepositTotal
    {
      get { return _newDepositTotal; }
      set { _newDepositTotal = value; }
    }
    private int _offlineTime = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"offlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offlineTime
    {
      get { return _offlineTime; }
      set { _offlineTime = value; }
    }
    /// <summary>
    /// With createIfMissing false this returns null when no unknown fields were read. With true it
    /// allocates the holder on the first call.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
