/*
 * Sends a 2D point (x, y) with a shotId and a playerId as a protobuf-net message. The two
 * coordinates are four-byte floats and the id is a varint.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PointChangeNotify")]
  public class PointChangeNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A FixedSize float uses wire type 5: key 0x0D and then four bytes, so 1.5 takes five bytes. A
    /// value of 0 matches the default and is not sent.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    /// <summary>
    /// Uses the same four-byte encoding under key 0x15. A point with y equal to 0 arrives with y
    /// absent, and the reader falls back to the default 0.
    /// </summary>
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Varint. A negative shotId is sign-extended and costs ten bytes.
    /// </summary>
    private int _shotId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
    /// <summary>
    /// An empty playerId equals the default and is not written.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
