/*
 * Declares a protobuf-net message mixing a target scene id, three repeated int lists, three
 * strings, an embedded PropsParam and integer toX, toY, shotId and radius values. The embedded
 * PropsParam sits at tag 8 rather than tag 1, which changes only its wire key. The lists expose no
 * setter, so protobuf-net fills them by adding to the instances created with the object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_34")]
  public class PropsParam_34 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _toSceneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toSceneId
    {
      get { return _toSceneId; }
      set { _toSceneId = value; }
    }
    /// <summary>
    /// Without IsPacked each element is written with its own key, so [3, 7] becomes 0x10 0x03 0x10
    /// 0x07. Merging data into an instance that already holds items appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _missionIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"missionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> missionIds
    {
      get { return _missionIds; }
    }
    /// <summary>
    /// The string missionId at tag 3 and the list missionIds at tag 2 are independent, as are
    /// buffId and buffIds and sceneType and sceneTypes; nothing here derives one from the other or
    /// keeps them in step.
    /// </summary>
    private string _missionId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private string _buffId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _buffIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffIds
    {
      get { return _buffIds; }
    }
    private string _sceneType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sceneType
    {
      get { return _sceneType; }
      set { _sceneType = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _sceneTypes = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"sceneTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sceneTypes
    {
      get { return _sceneTypes; }
    }
    /// <summary>
    /// Embedded at tag 8, the key byte is 0x42, from (8 &lt;&lt; 3) | 2; a null value is left off.
    /// </summary>
    private PropsParam _parentPropsParam_34 = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"parentPropsParam_34", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_34
    {
      get { return _parentPropsParam_34; }
      set { _parentPropsParam_34 = value; }
    }
    /// <summary>
    /// toX, toY and radius are varint ints here, whereas PropsParam_35 stores its x, y and radius
    /// as fixed-size floats.
    /// </summary>
    private int _toX = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toX
    {
      get { return _toX; }
      set { _toX = value; }
    }
    private int _toY = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toY
    {
      get { return _toY; }
      set { _toY = value; }
    }
    /// <summary>
    /// Tags 11 and 12 still get one-byte keys, 88 and 96, because a key stays one byte up to tag
    /// 15.
    /// </summary>
    private int _shotId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shotId
    {
      get { return _shotId; }
      set { _shotId = value; }
    }
    private int _radius = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
