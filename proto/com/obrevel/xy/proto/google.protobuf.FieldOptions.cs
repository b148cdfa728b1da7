namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FieldOptions")]
  public class FieldOptions : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// CType declares no values, so its default is an unnamed 0, and field data still goes to
    /// extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CType")]
    public enum CType
    {
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
