/*
 * Protobuf message with an int scene id, three floats and a repeated int list. The floats use
 * fixed four-byte encoding, and the list is readonly, so callers add ids to the existing instance.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlanWalkPointNotify")]
  public class PlanWalkPointNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// x and y are independent floats with no range check. Each non-zero value takes a key plus
    /// four bytes (0x15 for x, 0x1D for y), and 0 is omitted, so a point at the origin sends
    /// neither field.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _moveSpeed = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float moveSpeed
    {
      get { return _moveSpeed; }
      set { _moveSpeed = value; }
    }
    /// <summary>
    /// Not packed, so three player ids are written as three separate key 0x28 entries. Decoding
    /// into a reused object appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _playerId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> playerId
    {
      get { return _playerId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
