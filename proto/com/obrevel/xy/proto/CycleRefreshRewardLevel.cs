/*
 * Holds one reward-level row for cycle refresh as a protobuf-net contract of nine int members
 * under tags 1 to 9. These are ids, two experience factors, two sliverFactor members, a level, a
 * rate and an item config id. All are plain get/set properties over private fields with no checks
 * or derived values. Each is encoded as a varint and omitted when 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleRefreshRewardLevel")]
  public class CycleRefreshRewardLevel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null unless decoding meets a tag outside 1 to 9 or extension access asks for creation.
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
    /// The paired factors are kept as separate members, and this class never combines them.
    /// </summary>
    private int _expFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expFactor1
    {
      get { return _expFactor1; }
      set { _expFactor1 = value; }
    }
    private int _expFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expFactor2
    {
      get { return _expFactor2; }
      set { _expFactor2 = value; }
    }
    /// <summary>
    /// The binary encoding uses only tag numbers 4 and 5, so renaming these properties leaves the
    /// bytes unchanged; the Name values stay as written for schema output.
    /// </summary>
    private int _sliverFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sliverFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sliverFactor1
    {
      get { return _sliverFactor1; }
      set { _sliverFactor1 = value; }
    }
    private int _sliverFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sliverFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sliverFactor2
    {
      get { return _sliverFactor2; }
      set { _sliverFactor2 = value; }
    }
    /// <summary>
    /// missionId, level and itemConfigId are plain numbers; no link to other messages is checked
    /// here.
    /// </summary>
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Stored as given, with no scaling or bounds; a negative rate still encodes and takes ten
    /// bytes.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _itemConfigId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
