/*
 * Gathers 25 tagged members into one protobuf-net message: a nested GeneralResponse, id, nickname,
 * grade, a float x and y with a sceneId, several integer ids, bool flags, a titleIds list, nested
 * VipDto, PlayerMountDto and PlayerDressDto messages, guild strings, charm and position. Scalars,
 * strings and nested messages are skipped on write while they equal their defaults. The single
 * list, titleIds, is written one element at a time and appended to on read. Tags 16 and above need
 * two-byte keys, so each later member costs one extra byte when present.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleXYPlayerDto")]
  public class SimpleXYPlayerDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until set; a null value writes nothing at tag 1.
    /// </summary>
    private GeneralResponse _parentSimpleXYPlayerDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSimpleXYPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSimpleXYPlayerDto
    {
      get { return _parentSimpleXYPlayerDto; }
      set { _parentSimpleXYPlayerDto = value; }
    }
    /// <summary>
    /// id and nickname are length-prefixed strings at tags 2 and 3, each left out while it is "".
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
    /// grade at tag 4 is a varint, so a grade of 60 costs two bytes in total, key 0x20 and value
    /// 0x3C.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// x is a float at tag 5, written as four fixed bytes after key 0x2D. FixedSize matches how
    /// protobuf always stores a float, so 0.5f and 1e6f cost the same.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    /// <summary>
    /// y sits at tag 6 with key 0x35. At position 0,0 neither coordinate is written, and a reader
    /// gets 0 for both, just as if they were never sent.
    /// </summary>
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// sceneId is a varint at tag 7; as with every other int here, 0 cannot be told apart from an
    /// absent value.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// moveSpeed is an int at tag 8 while x and y are floats, and the class does no conversion
    /// between them.
    /// </summary>
    private int _moveSpeed = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moveSpeed
    {
      get { return _moveSpeed; }
      set { _moveSpeed = value; }
    }
    /// <summary>
    /// gender and heroId at tags 9 and 10 are plain varints; a negative value in either takes ten
    /// bytes.
    /// </summary>
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    private int _heroId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    /// <summary>
    /// vip, mountDto and dress, at tags 11, 20 and 21, are nested messages that stay null until
    /// set. A null one is not written, and an absent one reads back as null.
    /// </summary>
    private VipDto _vip = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VipDto vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// escortId at tag 12 is written only when nonzero.
    /// </summary>
    private int _escortId = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"escortId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int escortId
    {
      get { return _escortId; }
      set { _escortId = value; }
    }
    /// <summary>
    /// gm and game are independent bool flags at tags 13 and 14. Each costs two bytes when true and
    /// nothing when false.
    /// </summary>
    private bool _gm = default(bool);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool gm
    {
      get { return _gm; }
      set { _gm = value; }
    }
    private bool _game = default(bool);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool game
    {
      get { return _game; }
      set { _game = value; }
    }
    /// <summary>
    /// shotId at tag 15 is the last member here whose key fits in a single byte, 0x78.
    /// </summary>
    private int _shotId = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
    /// <summary>
    /// followPetId at tag 16 is the first member whose key needs two bytes, 0x80 0x01, before its
    /// varint value.
    /// </summary>
    private int _followPetId = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"followPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followPetId
    {
      get { return _followPetId; }
      set { _followPetId = value; }
    }
    /// <summary>
    /// titleId is a single int kept apart from the titleIds list, and the class does not require it
    /// to appear in that list.
    /// </summary>
    private int _titleId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    /// <summary>
    /// titleIds is not packed, so each entry is written as key 0x90 0x01 followed by its varint;
    /// three small ids take nine bytes. The list is exposed only through a getter, so reading into
    /// a reused instance appends to the existing ids instead of replacing them, and duplicates are
    /// kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _titleIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"titleIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> titleIds
    {
      get { return _titleIds; }
    }
    /// <summary>
    /// instructor is a bool at tag 19, written as 0x98 0x01 0x01 when true and not written when
    /// false.
    /// </summary>
    private bool _instructor = default(bool);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"instructor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool instructor
    {
      get { return _instructor; }
      set { _instructor = value; }
    }
    private PlayerMountDto _mountDto = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"mountDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerMountDto mountDto
    {
      get { return _mountDto; }
      set { _mountDto = value; }
    }
    private PlayerDressDto _dress = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDressDto dress
    {
      get { return _dress; }
      set { _dress = value; }
    }
    /// <summary>
    /// ShortXYPlayerDto also has a charm field, but at tag 6. Tag numbers, not names, decide which
    /// property a wire field fills, so the two messages cannot be read as each other.
    /// </summary>
    private int _charm = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int charm
    {
      get { return _charm; }
      set { _charm = value; }
    }
    /// <summary>
    /// guildId and guildName carry the same names as the members of SimpleGuildDto, but here they
    /// are flat strings at tags 23 and 24, each left out while empty.
    /// </summary>
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// position at tag 25 is the highest declared tag. Its key is 0xC8 0x01, and a position of 0 is
    /// not written.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Unknown tags, such as 26 and above, are kept in an extension store created on first need and
    /// written back on the next serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
