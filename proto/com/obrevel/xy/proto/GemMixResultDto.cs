/*
 * Protobuf-net message "GemMixResultDto" carrying an integer result code in field 1 and a nested
 * GeneralResponse in field 2; both properties plainly get and set backing fields, and any other
 * fields read from the wire are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemMixResultDto")]
  public class GemMixResultDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _success = default(int);
    /// <summary>
    /// Written as a varint; because the default is 0 and the field is optional, protobuf-net omits
    /// it when it is 0, so a decoded 0 cannot be told apart from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int success
    {
      get { return _success; }
      set { _success = value; }
    }
    private GeneralResponse _parentGemMixResultDto = null;
    /// <summary>
    /// Field 2 is encoded as a length-delimited sub-message; a null value is not written, so
    /// readers get null whenever the sender left it unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentGemMixResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGemMixResultDto
    {
      get { return _parentGemMixResultDto; }
      set { _parentGemMixResultDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
