namespace google.protobuf
{
  /// <summary>
  /// Declares no members, so all fields received are kept in the extension object and re-emitted on
  /// write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FileDescriptorSet")]
  public class FileDescriptorSet : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
