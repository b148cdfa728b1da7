/*
 * Defines a protobuf-net message whose only declared content is a nested GeneralResponse at field
 * 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuccessResponse")]
  public class SuccessResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// When this is null nothing is written for field 1, so the message encodes as empty apart from
    /// any kept unknown fields.
    /// </summary>
    private GeneralResponse _parentSuccessResponse = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSuccessResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSuccessResponse
    {
      get { return _parentSuccessResponse; }
      set { _parentSuccessResponse = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
