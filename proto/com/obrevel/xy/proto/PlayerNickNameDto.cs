/*
 * Carries a nested GeneralResponse and a nickname string as a protobuf-net message, dropping
 * either one from the output while it holds its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerNickNameDto")]
  public class PlayerNickNameDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerNickNameDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerNickNameDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerNickNameDto
    {
      get { return _parentPlayerNickNameDto; }
      set { _parentPlayerNickNameDto = value; }
    }
    private string _nickname = "";
    /// <summary>
    /// Written as a length-prefixed UTF-8 string under tag 2; a nickname of two ASCII letters costs
    /// one key byte, one length byte and two data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
