namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapDto")]
  public class WorldMapDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is getter-only, so deserializing into an existing instance appends to it instead of
    /// replacing it. Clear it first to avoid doubled scenes. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMapSceneDto> _scenes = new global::System.Collections.Generic.List<WorldMapSceneDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"scenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMapSceneDto> scenes
    {
      get { return _scenes; }
    }
    /// <summary>
    /// This is tag 2 here but tag 1 in WorldMapShowTransmitNotify, because tag numbers are local to
    /// each message.
    /// </summary>
    private bool _showTransmit = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTransmit
    {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    private int _transmitCd = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"transmitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int transmitCd
    {
      get { return _transmitCd; }
      set { _transmitCd = value; }
    }
    /// <summary>
    /// The parent message sits at tag 4 here, not tag 1 as in the sibling classes. Only the number
    /// matters on the wire, so it must not move.
    /// </summary>
    private GeneralResponse _parentWorldMapDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentWorldMapDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWorldMapDto
    {
      get { return _parentWorldMapDto; }
      set { _parentWorldMapDto = value; }
    }
    private int _areaMapId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaMapId
    {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
