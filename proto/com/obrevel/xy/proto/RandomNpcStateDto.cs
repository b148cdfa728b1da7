/*
 * Reports an npcId, three independent booleans acceptable, progress and submitable, and integer x
 * and y, in fields 1 to 6. Nothing ties the three flags together, so any combination, including
 * all true or all false, can arrive.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomNpcStateDto")]
  public class RandomNpcStateDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _npcId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private bool _acceptable = default(bool);
    /// <summary>
    /// Each flag is written only when true: key byte 16, 24 or 32 for fields 2, 3 and 4, then a 1
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"acceptable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool acceptable
    {
      get { return _acceptable; }
      set { _acceptable = value; }
    }
    private bool _progress = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    private bool _submitable = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"submitable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool submitable
    {
      get { return _submitable; }
      set { _submitable = value; }
    }
    private int _x = default(int);
    /// <summary>
    /// Unlike the float coordinates in RandomPoint, x and y here are integers encoded as varints; a
    /// negative coordinate such as -1 takes ten bytes, and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y = default(int);
    /// <summary>
    /// y follows x at field 6 with key byte 48; a point at (0, 0) adds no bytes for either
    /// coordinate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y
    {
      get { return _y; }
      set { _y = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
