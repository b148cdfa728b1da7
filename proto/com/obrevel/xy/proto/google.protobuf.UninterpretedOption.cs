namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UninterpretedOption")]
  public class UninterpretedOption : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare, so writing the message
    /// out again gives them back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NamePart")]
    public class NamePart : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The extension store is created only when createIfMissing is true; until then the field stays
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
