namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FileOptions")]
  public class FileOptions : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// OptimizeMode declares no values, so its default is an unnamed 0, while all message fields
    /// land in extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OptimizeMode")]
    public enum OptimizeMode
    {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
