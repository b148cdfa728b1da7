/*
 * Combines an optional nested GameVideoTargetState at field 1, a repeated GameObjectTypedMessage
 * list at field 2 and an int at field 3; protobuf-net reads all three into this object and keeps
 * unmapped fields in the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickState")]
  public class TrickState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Left null, field 1 is omitted on write and the reader's property also stays null.
    /// </summary>
    private GameVideoTargetState _parentTrickState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentTrickState
    {
      get { return _parentTrickState; }
      set { _parentTrickState = value; }
    }
    /// <summary>
    /// Each element is serialized as its own length-delimited nested message under tag 2; the list
    /// is readonly, so deserialization appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _allTargetState = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"allTargetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> allTargetState
    {
      get { return _allTargetState; }
    }
    /// <summary>
    /// A trickId of 0 equals the declared default and is skipped when writing, so it reads back as
    /// 0 whether it was sent or not.
    /// </summary>
    private int _trickId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trickId
    {
      get { return _trickId; }
      set { _trickId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
