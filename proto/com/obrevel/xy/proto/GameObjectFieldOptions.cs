/*
 * Declares a protobuf message with no fields and a nested FieldRoleType enum that has no named
 * members, so any value of that enum is only a raw int.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObjectFieldOptions")]
  public class GameObjectFieldOptions : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"FieldRoleType")]
    public enum FieldRoleType
    {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
