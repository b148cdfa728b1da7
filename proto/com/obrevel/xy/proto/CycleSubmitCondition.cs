/*
 * Pairs a nested SubmitCondition with a scene id and an x/y position, as a protobuf-net message.
 * The SubmitCondition sits under tag 1, and three members follow it.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleSubmitCondition")]
  public class CycleSubmitCondition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until set; a null value writes nothing, so the message then carries only the scene and
    /// position.
    /// </summary>
    private SubmitCondition _parentCycleSubmitCondition = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCycleSubmitCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentCycleSubmitCondition
    {
      get { return _parentCycleSubmitCondition; }
      set { _parentCycleSubmitCondition = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// Written as a fixed 32-bit float: key byte 29, from (3 &lt;&lt; 3) | 5, then four bytes, five
    /// in all. A coordinate of exactly 0 equals the default and is left out. y under tag 4 works
    /// the same way with key 37.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
