namespace google.protobuf
{
  /// <summary>
  /// Declares no members, so all incoming fields go to the extension object and round-trip without
  /// being interpreted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DescriptorProto")]
  public class DescriptorProto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The nested type keeps its own extension object, separate from the enclosing message's.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtensionRange")]
    public class ExtensionRange : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
