namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapSceneDto")]
  public class WorldMapSceneDto : global::ProtoBuf.IExtensible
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
    /// False equals the DefaultValue and is not written. Only true costs bytes: one tag byte plus
    /// one varint byte.
    /// </summary>
    private bool _explored = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }
    /// <summary>
    /// Null is skipped on write and stays null after reading, so consumers must check it before
    /// use.
    /// </summary>
    private GeneralResponse _parentWorldMapSceneDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentWorldMapSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWorldMapSceneDto
    {
      get { return _parentWorldMapSceneDto; }
      set { _parentWorldMapSceneDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
