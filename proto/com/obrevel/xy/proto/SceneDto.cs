/*
 * Describes a scene as a nested GeneralResponse at tag 1, the id, name, maxPlayerSize and
 * weatherId fields, playerDtos as SimpleXYPlayerDto messages, two lists of GameObjectTypedMessage
 * states and an explored flag. Compared with SceneMap, it shares id, name and maxPlayerSize but at
 * tags 2 to 4 instead of 1 to 3, so the two types are not wire-compatible.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneDto")]
  public class SceneDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentSceneDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSceneDto
    {
      get { return _parentSceneDto; }
      set { _parentSceneDto = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _maxPlayerSize = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxPlayerSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPlayerSize
    {
      get { return _maxPlayerSize; }
      set { _maxPlayerSize = value; }
    }
    /// <summary>
    /// weatherId here is a single int, whereas RandomTollgateMonster carries weatherId as a list;
    /// the two share a name but not a shape.
    /// </summary>
    private int _weatherId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherId
    {
      get { return _weatherId; }
      set { _weatherId = value; }
    }
    /// <summary>
    /// The list has a getter only, so reusing an instance for a second decode appends the new
    /// players after the old ones rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SimpleXYPlayerDto> _playerDtos = new global::System.Collections.Generic.List<SimpleXYPlayerDto>();
    [global::ProtoBuf.ProtoMember(6, Name=@"playerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SimpleXYPlayerDto> playerDtos
    {
      get { return _playerDtos; }
    }
    /// <summary>
    /// personalNpcStates and commonNpcStates share the element type GameObjectTypedMessage and
    /// differ only by tag, 7 versus 8, so the tag an entry was written under decides which list it
    /// lands in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _personalNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(7, Name=@"personalNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> personalNpcStates
    {
      get { return _personalNpcStates; }
    }
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _commonNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(8, Name=@"commonNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> commonNpcStates
    {
      get { return _commonNpcStates; }
    }
    /// <summary>
    /// A false flag equals the default and is not written. Only true appears on the wire, as tag 9
    /// followed by the one-byte varint 1.
    /// </summary>
    private bool _explored = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
