/*
 * Describes a point with integer id and sceneId, float x, y and radius, and integer minGrade and
 * maxGrade, in fields 1 to 7. The floats are fixed four-byte values while the ints are varints, so
 * each float field costs the same size whenever it is present.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomPoint")]
  public class RandomPoint : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize stores the float as four raw bytes under key byte 29 ((3 &lt;&lt; 3) | 5), so a
    /// non-zero x costs five bytes whatever its value; 0.0 equals the default and is skipped.
    /// </summary>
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
    private float _radius = default(float);
    /// <summary>
    /// radius follows the same encoding under key byte 45, five bytes when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _minGrade = default(int);
    /// <summary>
    /// minGrade and maxGrade are stored separately with no check between them; each is dropped from
    /// the wire when 0, so a missing bound reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
