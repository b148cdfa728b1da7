/*
 * Maps a protobuf message for protobuf-net with eight optional fields: a nested SubmitCondition at
 * tag 1, three floats x, y and radius at tags 2 to 4, then sceneId, description, propsId and
 * applyCount at tags 5 to 8. The floats use the 32-bit fixed wire type and the ints use varints.
 * Each field equal to its default is left out on write.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_33")]
  public class SubmitCondition_33 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_33 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_33", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_33
    {
      get { return _parentSubmitCondition_33; }
      set { _parentSubmitCondition_33 = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize writes four little-endian IEEE 754 bytes under key (2 &lt;&lt; 3) | 5 = 0x15, so x
    /// = 1.0f becomes 0x15 0x00 0x00 0x80 0x3F, and every float costs exactly four value bytes.
    /// </summary>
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
    private float _radius = default(float);
    /// <summary>
    /// radius has no range check, so negative or NaN values are stored and sent as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private string _description = "";
    /// <summary>
    /// description at tag 6 is skipped when empty and reads back as "" when absent, so a missing
    /// field never yields null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _propsId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    private int _applyCount = default(int);
    /// <summary>
    /// applyCount sits at tag 8 with key byte 0x40, so applyCount = 2 is written as 0x40 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyCount
    {
      get { return _applyCount; }
      set { _applyCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
