namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FieldDescriptorProto")]
  public class FieldDescriptorProto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Label and Type declare no values, so neither has a named constant and the default of each is
    /// plain 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Label")]
    public enum Label
    {
    }
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
