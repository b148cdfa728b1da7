/*
 * Declares a protobuf-net message with a plot id, an embedded PropsParam at tag 2, a scene id and
 * float x, y and radius values. Unlike PropsParam_34, which keeps its coordinates as ints, the
 * floats here are encoded fixed-size, so each nonzero one costs a key byte plus 4 bytes.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_35")]
  public class PropsParam_35 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _plotId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotId
    {
      get { return _plotId; }
      set { _plotId = value; }
    }
    /// <summary>
    /// Embedded at tag 2, its key byte is 0x12; a null value is not written.
    /// </summary>
    private PropsParam _parentPropsParam_35 = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentPropsParam_35", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_35
    {
      get { return _parentPropsParam_35; }
      set { _parentPropsParam_35 = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// FixedSize writes a float as 4 little-endian bytes under wire type 5, giving key 0x25 for x;
    /// 1.5f and 100000f both take 4 bytes. A value of 0f equals the default and is skipped.
    /// </summary>
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
