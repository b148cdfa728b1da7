/*
 * Defines protobuf-net message contracts for NPC configuration records: a base Npc with position
 * and display settings, and specialised records that hold their base as a nested message in field
 * 1 rather than by inheritance. NpcMonster and NpcCollection nest an NpcVariable, which in turn
 * nests an Npc, so their coordinates sit two levels down; the other records nest an Npc directly,
 * and NpcFunction stands alone. Beyond accessors the classes hold no logic. protobuf-net reads and
 * writes them by their ProtoMember numbers, skips members equal to their declared default, fills
 * get-only lists in place, and keeps unrecognised fields in each class's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

//此文件由工具自动生成，请勿直接修改。
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// NPC
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Npc")]
    [global::System.Serializable]
    public class Npc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields that arrive under numbers this contract does not declare. It stays null
        /// until GetExtensionObject is called with createIfMissing true, and protobuf-net writes
        /// its contents back out, so data under unknown numbers survives a read-modify-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each initializer matches the value named in its DefaultValue attribute (0, empty string,
        /// false). protobuf-net omits a member equal to that default and leaves the initializer in
        /// place when the member is absent, so the two must change together or round trips will
        /// alter values.
        /// </summary>
        private int _id = (int)0;
        /// <summary>
        /// Strings start as empty rather than null, so readers get an empty string when the field
        /// is absent. A null passed to the setter is not written, so it reads back as the empty
        /// initializer.
        /// </summary>
        private string _name = "";
        private string _description = "";
        private int _sceneId = (int)0;
        private float _x = (float)0;
        private float _y = (float)0;
        private float _z = (float)0;
        private float _radius = (float)0;
        private int _type = (int)0;
        private string _style = "";
        private bool _miniable = (bool)false;
        private string _icon = "";
        private float _rotateY = (float)0;
        private bool _hideable = (bool)false;

        /// <summary>
        /// protobuf-net calls the parameterless constructor to create an instance while
        /// deserialising, then applies only the fields present on the wire over the initialised
        /// defaults.
        /// </summary>
        public Npc() {}

        /// <summary>
        /// 导表使用
        /// 关联xml:Npc.xml
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            // TwosComplement writes a plain varint. An id of 300 becomes tag 08 followed by AC 02.
            // A negative id takes ten bytes because the int is sign-extended to 64 bits, and an id
            // of 0 equals the default and is not written at all.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            // Strings are written as tag 12, a varint byte length, then the UTF-8 bytes. A
            // two-character CJK name, three bytes per character, is written as 12 06 plus six
            // bytes.
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 描述（显示用途）
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            // As with name, an empty description is skipped on write, so after reading, "empty"
            // and "never set" cannot be told apart.
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// 场景ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            // A sceneId of 0 is never sent, so a reader cannot distinguish scene 0 from an unset
            // scene. Code that treats 0 as a real scene has to allow for that.
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        /// <summary>
        /// 坐标X
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            // FixedSize stores the float as four little-endian IEEE 754 bytes after tag 2D (field
            // 5, wire type 5). For example, x = 1.0 is written as 2D 00 00 80 3F, so every
            // non-default coordinate costs five bytes whatever its magnitude.
            get { return _x; }
            set { _x = value; }
        }

        /// <summary>
        /// 坐标Y
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            // y uses the same fixed four-byte layout under tag 35. A value of exactly zero matches
            // the default and produces no bytes.
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// 坐标Z
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float z
        {
            // z is the third fixed-size coordinate, under tag 3D.
            get { return _z; }
            set { _z = value; }
        }

        /// <summary>
        /// 激活半径
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float radius
        {
            // radius is a fixed-size float under tag 45. The class puts no limit on its sign or
            // range, so whatever the setter receives is serialised as it is.
            get { return _radius; }
            set { _radius = value; }
        }

        /// <summary>
        /// NPC类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            // type is an int varint under tag 48. No enum mapping exists in this class, so callers
            // interpret the numbers, and 0 is indistinguishable from absent.
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// NPC样式
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"style", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string style
        {
            // style is a length-delimited string like name, under tag 52.
            get { return _style; }
            set { _style = value; }
        }

        /// <summary>
        /// 是否显示在小地图上
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"miniable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool miniable
        {
            // Bools use varint encoding under tag 58. True is written as 58 01, while false
            // matches the default and produces no bytes.
            get { return _miniable; }
            set { _miniable = value; }
        }

        /// <summary>
        /// NPC在吞梦战纪的icon
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            // icon is a length-delimited string under tag 62. An empty value is omitted.
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// 初始角度
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rotateY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rotateY
        {
            // rotateY is a fixed-size float under tag 6D, with the same four-byte layout as the
            // coordinates.
            get { return _rotateY; }
            set { _rotateY = value; }
        }

        /// <summary>
        /// 是否可被隐藏
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hideable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hideable
        {
            // Field 14 is still within 1 to 15, the range whose tags fit in one byte, so true is
            // written as 70 01. Fields numbered 16 or higher in the other classes need two-byte
            // tags.
            get { return _hideable; }
            set { _hideable = value; }
        }
        /// <summary>
        /// protobuf-net calls this explicit IExtensible member. Passing the field by ref lets
        /// Extensible.GetExtensionObject allocate storage on first demand when createIfMissing is
        /// true. Otherwise it returns whatever is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Collection settings stacked on an NpcVariable in field 1. That variable part itself nests
    /// the base Npc, so position is reached through parentNpcCollection.parentNpcVariable, and each
    /// level can be null after reading.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcCollection")]
    [global::System.Serializable]
    public class NpcCollection : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A nested message is written as tag 0A, a varint length, then the NpcVariable's own
        /// bytes. A null reference is simply omitted and reads back as null.
        /// </summary>
        private NpcVariable _parentNpcCollection = null;
        /// <summary>
        /// Field number 2 is not used in this contract, so data arriving under 2 lands in the
        /// extension object instead of a property. A waitTime of 0 matches the default and is not
        /// written.
        /// </summary>
        private int _waitTime = (int)0;
        private int _logicId = (int)0;
        /// <summary>
        /// logicParam is a nested message of another contract. It stays null when absent, so
        /// readers must check it before use.
        /// </summary>
        private GameObjectTypedMessage _logicParam = null;
        private string _collectContent = "";
        /// <summary>
        /// The bool is written as tag 38 01 only when true. False is the default and is omitted.
        /// </summary>
        private bool _missionLimit = (bool)false;

        public NpcCollection() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NpcVariable parentNpcCollection
        {
            get { return _parentNpcCollection; }
            set { _parentNpcCollection = value; }
        }

        /// <summary>
        /// 收集超时时间，单位毫秒，为0则不超时
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int waitTime
        {
            get { return _waitTime; }
            set { _waitTime = value; }
        }

        /// <summary>
        /// 逻辑ID，关联提交任务的Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }

        /// <summary>
        /// 逻辑参数，根据不同任务对应不同的参数
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"logicParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameObjectTypedMessage logicParam
        {
            get { return _logicParam; }
            set { _logicParam = value; }
        }

        /// <summary>
        /// 收集提示文本
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"collectContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string collectContent
        {
            get { return _collectContent; }
            set { _collectContent = value; }
        }

        /// <summary>
        /// 检测限制人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"missionLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool missionLimit
        {
            get { return _missionLimit; }
            set { _missionLimit = value; }
        }
        /// <summary>
        /// Unlike Npc, this and the following classes declare the extension field at the end with
        /// default private access. It plays the same role and is reached only through the explicit
        /// interface method below.
        /// </summary>
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// 说明：仙果精元 双向传送
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcDoubleTeleport")]
    [global::System.Serializable]
    public class NpcDoubleTeleport : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The field numbers 2 to 7 and their names match NpcSingleTeleport, but here each is a
        /// single scalar, not a list. If a record holding repeated values under these numbers is
        /// read as this type, the last value seen for each number is the one kept.
        /// </summary>
        private Npc _parentNpcDoubleTeleport = null;
        private int _toSceneId = (int)0;
        private float _toX = (float)0;
        private float _toY = (float)0;
        /// <summary>
        /// toRadius is a fixed-size float under tag 2D, like the other coordinates.
        /// </summary>
        private float _toRadius = (float)0;
        private int _missionId = (int)0;
        private int _grade = (int)0;

        public NpcDoubleTeleport() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcDoubleTeleport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Npc parentNpcDoubleTeleport
        {
            get { return _parentNpcDoubleTeleport; }
            set { _parentNpcDoubleTeleport = value; }
        }

        /// <summary>
        /// 传送目的场景ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toSceneId
        {
            get { return _toSceneId; }
            set { _toSceneId = value; }
        }

        /// <summary>
        /// 传送目标X坐标
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float toX
        {
            get { return _toX; }
            set { _toX = value; }
        }

        /// <summary>
        /// 传送目标Y坐标
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float toY
        {
            get { return _toY; }
            set { _toY = value; }
        }

        /// <summary>
        /// 传送目标随机范围
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float toRadius
        {
            get { return _toRadius; }
            set { _toRadius = value; }
        }

        /// <summary>
        /// 需要完成的任务ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        /// <summary>
        /// 需要玩家的等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A standalone message with no nested Npc. NpcGeneral's npcFunctionId list holds plain ints,
    /// and nothing in these classes resolves those numbers to NpcFunction instances or checks that
    /// they exist.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcFunction")]
    [global::System.Serializable]
    public class NpcFunction : global::ProtoBuf.IExtensible
    {

        private int _id = (int)0;
        private string _description = "";
        /// <summary>
        /// param is an int varint under tag 18. A value of 0 is the default and is not written.
        /// </summary>
        private int _param = (int)0;
        private string _name = "";
        private int _type = (int)0;

        public NpcFunction() {}

        /// <summary>
        /// 自增Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// 参数， 目前只支持对商品的参数赋值
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param
        {
            get { return _param; }
            set { _param = value; }
        }

        /// <summary>
        /// 功能名称 例如：商店
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 功能编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Adds a list of function numbers to a nested base Npc.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcGeneral")]
    [global::System.Serializable]
    public class NpcGeneral : global::ProtoBuf.IExtensible
    {

        private Npc _parentNpcGeneral = null;
        /// <summary>
        /// The list is readonly and created once, so the property never returns null. protobuf-net
        /// appends each incoming element to this same list, so deserialising into an already filled
        /// instance adds to the old entries rather than replacing them.
        /// </summary>
        private readonly List<int> _npcFunctionId = new List<int>();

        public NpcGeneral() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcGeneral", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Npc parentNpcGeneral
        {
            get { return _parentNpcGeneral; }
            set { _parentNpcGeneral = value; }
        }

        /// <summary>
        /// NPC绑定的功能列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"npcFunctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> npcFunctionId
        {
            // No IsPacked is set, so each element is written with its own tag and varint. For
            // example, [5, 7] becomes 10 05 10 07, and an empty list writes nothing.
            get { return _npcFunctionId; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Monster settings layered on an NpcVariable, which in turn nests an Npc. A monster's base
    /// position lives at parentNpcMonster.parentNpcVariable, and either level can be null after
    /// reading.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcMonster")]
    [global::System.Serializable]
    public class NpcMonster : global::ProtoBuf.IExtensible
    {

        private NpcVariable _parentNpcMonster = null;
        private int _grade = (int)0;
        private int _tollgateId = (int)0;
        private int _aiId = (int)0;
        /// <summary>
        /// visualRadius and the follow values are ints, unlike the float radius on Npc, so
        /// fractional values cannot be stored in them.
        /// </summary>
        private int _visualRadius = (int)0;
        private int _followRadius = (int)0;
        private int _followSpeed = (int)0;
        private bool _collideable = (bool)false;
        private int _displayType = (int)0;
        /// <summary>
        /// Field numbers jump from 9 to 11 and then to 15. Numbers 10 and 12 to 14 are unused here,
        /// and data under them is kept in the extension object.
        /// </summary>
        private int _firstKillItemConfigId = (int)0;
        private int _fallGroupId = (int)0;
        /// <summary>
        /// buffId (field 16) and buffValue (field 17) are separate repeated fields. Nothing here
        /// keeps their lengths equal, so any pairing by index is left to the code that reads them.
        /// </summary>
        private readonly List<int> _buffId = new List<int>();
        private readonly List<int> _buffValue = new List<int>();
        private int _scale = (int)0;

        public NpcMonster() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NpcVariable parentNpcMonster
        {
            get { return _parentNpcMonster; }
            set { _parentNpcMonster = value; }
        }

        /// <summary>
        /// 怪物等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// 关卡表ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tollgateId
        {
            get { return _tollgateId; }
            set { _tollgateId = value; }
        }

        /// <summary>
        /// 怪物AI
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int aiId
        {
            get { return _aiId; }
            set { _aiId = value; }
        }

        /// <summary>
        /// 视野半径
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"visualRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int visualRadius
        {
            get { return _visualRadius; }
            set { _visualRadius = value; }
        }

        /// <summary>
        /// 攻击半径
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"followRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followRadius
        {
            get { return _followRadius; }
            set { _followRadius = value; }
        }

        /// <summary>
        /// 追击速度
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"followSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followSpeed
        {
            get { return _followSpeed; }
            set { _followSpeed = value; }
        }

        /// <summary>
        /// 是否可被碰撞
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"collideable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool collideable
        {
            get { return _collideable; }
            set { _collideable = value; }
        }

        /// <summary>
        /// 显示类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int displayType
        {
            get { return _displayType; }
            set { _displayType = value; }
        }

        /// <summary>
        /// 首杀掉落道具表的ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"firstKillItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstKillItemConfigId
        {
            get { return _firstKillItemConfigId; }
            set { _firstKillItemConfigId = value; }
        }

        /// <summary>
        /// 掉落组ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallGroupId
        {
            get { return _fallGroupId; }
            set { _fallGroupId = value; }
        }

        /// <summary>
        /// Buff配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> buffId
        {
            // Field numbers from 16 up need two-byte tags, so a single buffId of 3 is written as
            // 80 01 03.
            get { return _buffId; }
        }

        /// <summary>
        /// Buff的参数
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name=@"buffValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> buffValue
        {
            // Each buffValue element is written under the two-byte tag 88 01, followed by its
            // varint.
            get { return _buffValue; }
        }

        /// <summary>
        /// 怪物化的NPC的大小
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scale
        {
            // scale is an int varint under the two-byte tag 90 01. 0 is the default and is
            // omitted.
            get { return _scale; }
            set { _scale = value; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Carries nothing beyond the nested Npc. Its wire form is tag 0A, the Npc's length, then the
    /// Npc bytes, so an instance with a null parent and no extension data serialises to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcOrnament")]
    [global::System.Serializable]
    public class NpcOrnament : global::ProtoBuf.IExtensible
    {

        private Npc _parentNpcOrnament = null;

        public NpcOrnament() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcOrnament", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Npc parentNpcOrnament
        {
            get { return _parentNpcOrnament; }
            set { _parentNpcOrnament = value; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Same shape as NpcOrnament: one nested Npc in field 1 and no other data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcPlot")]
    [global::System.Serializable]
    public class NpcPlot : global::ProtoBuf.IExtensible
    {

        private Npc _parentNpcPlot = null;

        public NpcPlot() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcPlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Npc parentNpcPlot
        {
            get { return _parentNpcPlot; }
            set { _parentNpcPlot = value; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Npc随机表
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcRandom")]
    [global::System.Serializable]
    public class NpcRandom : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Holds only a nested Npc. Once read, a missing parent leaves this null, so callers must
        /// check it before reaching position fields.
        /// </summary>
        private Npc _parentNpcRandom = null;

        public NpcRandom() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcRandom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Npc parentNpcRandom
        {
            get { return _parentNpcRandom; }
            set { _parentNpcRandom = value; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Every destination attribute is a repeated field, and each list is readonly and never null.
    /// The six lists are written and read independently, so lists of different lengths are accepted
    /// without error.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcSingleTeleport")]
    [global::System.Serializable]
    public class NpcSingleTeleport : global::ProtoBuf.IExtensible
    {

        private Npc _parentNpcSingleTeleport = null;
        private readonly List<int> _toSceneId = new List<int>();
        private readonly List<float> _toX = new List<float>();
        private readonly List<float> _toY = new List<float>();
        private readonly List<float> _toRadius = new List<float>();
        private readonly List<int> _missionId = new List<int>();
        private readonly List<int> _grade = new List<int>();

        public NpcSingleTeleport() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcSingleTeleport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Npc parentNpcSingleTeleport
        {
            get { return _parentNpcSingleTeleport; }
            set { _parentNpcSingleTeleport = value; }
        }

        /// <summary>
        /// 传送目的场景ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> toSceneId
        {
            // Each scene id is written as tag 10 followed by its varint, with no packing. For
            // example, [3, 4] becomes 10 03 10 04.
            get { return _toSceneId; }
        }

        /// <summary>
        /// 传送目标X坐标
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> toX
        {
            // Unpacked fixed-size floats repeat tag 1D and four bytes per element, so two X values
            // take ten bytes.
            get { return _toX; }
        }

        /// <summary>
        /// 传送目标Y坐标
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> toY
        {
            get { return _toY; }
        }

        /// <summary>
        /// 传送目标范围
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> toRadius
        {
            get { return _toRadius; }
        }

        /// <summary>
        /// 需要完成的任务ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> missionId
        {
            // Like the other lists, reading into an existing instance appends to missionId rather
            // than replacing it.
            get { return _missionId; }
        }

        /// <summary>
        /// 需要玩家的等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> grade
        {
            get { return _grade; }
        }
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Sits between Npc and the NpcMonster and NpcCollection records, adding fields on top of a
    /// nested Npc. It is also a standalone message, so it can be serialised without either wrapper.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NpcVariable")]
    [global::System.Serializable]
    public class NpcVariable : global::ProtoBuf.IExtensible
    {

        private Npc _parentNpcVariable = null;
        /// <summary>
        /// weatherId is a readonly repeated int list, written unpacked as tag 10 plus a varint per
        /// entry. An empty list writes nothing.
        /// </summary>
        private readonly List<int> _weatherId = new List<int>();
        private int _dayNightType = (int)0;
        private int _refreshCycle = (int)0;
        private int _lifeTime = (int)0;
        private int _variableType = (int)0;
        private bool _broadcast = (bool)false;
        private int _brushBossId = (int)0;
        private int _npcVariableType = (int)0;

        public NpcVariable() {}

        /// <summary>
        /// NPC基本信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcVariable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Npc parentNpcVariable
        {
            get { return _parentNpcVariable; }
            set { _parentNpcVariable = value; }
        }

        /// <summary>
        /// 适用的天气
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> weatherId
        {
            get { return _weatherId; }
        }

        /// <summary>
        /// 白天1晚上0
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dayNightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayNightType
        {
            // With 0 as the default, a night entry (0) produces no bytes, and an entry with the
            // field missing also reads back as 0.
            get { return _dayNightType; }
            set { _dayNightType = value; }
        }

        /// <summary>
        /// 刷新方式及时间间隔
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshCycle
        {
            get { return _refreshCycle; }
            set { _refreshCycle = value; }
        }

        /// <summary>
        /// NPC存在时间，单位：秒
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }

        /// <summary>
        /// 给客户端用的保险刷特殊NpcMonster用的字段
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"variableType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int variableType
        {
            // variableType (field 6) and npcVariableType (field 10) are distinct fields with
            // separate storage. Setting one does not affect the other.
            get { return _variableType; }
            set { _variableType = value; }
        }

        /// <summary>
        /// 是否刷出广播
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool broadcast
        {
            get { return _broadcast; }
            set { _broadcast = value; }
        }

        /// <summary>
        /// 刷新出boss头疼的显示
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"brushBossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int brushBossId
        {
            get { return _brushBossId; }
            set { _brushBossId = value; }
        }

        /// <summary>
        /// 类型区分 0表示随机副本地图的NpcVariable; 1表示安泰珊瑚海产卵地图的NpcVariable
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"npcVariableType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcVariableType
        {
            // Field 9 is skipped in this contract. The 0 case described above is also the default,
            // so it is never written, and an absent field reads back as 0.
            get { return _npcVariableType; }
            set { _npcVariableType = value; }
        }
        /// <summary>
        /// Stores unknown fields for NpcVariable. This includes anything that arrives under the
        /// unused number 9.
        /// </summary>
        global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
