/*
 * Wraps a repeated list of GameObjectTypedMessage entries at field 1 as a protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitConditions")]
  public class SubmitConditions : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly with a getter only, so protobuf-net fills it by calling Add. Reading into an
    /// existing instance appends to the entries already there, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _submitConditionArray = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"submitConditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> submitConditionArray
    {
      get { return _submitConditionArray; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
