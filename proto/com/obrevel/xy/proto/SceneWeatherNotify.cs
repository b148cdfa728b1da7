/*
 * Message that names a weather and a scene by integer ids, lists object state messages to add and
 * lists integer ids to remove. Both lists are get-only and are created with the object, so readers
 * can iterate them without a null check. Protobuf-net fills them by appending during
 * deserialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneWeatherNotify")]
  public class SceneWeatherNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _weatherId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weatherId
    {
      get { return _weatherId; }
      set { _weatherId = value; }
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
    /// Each GameObjectTypedMessage is written as its own length-prefixed entry under field 3, and
    /// an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _addNpcStates = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(3, Name=@"addNpcStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> addNpcStates
    {
      get { return _addNpcStates; }
    }
    /// <summary>
    /// Repeated field 4 has no packed flag, so every id gets its own tag and its own varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _removeNpcStates = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"removeNpcStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> removeNpcStates
    {
      get { return _removeNpcStates; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
