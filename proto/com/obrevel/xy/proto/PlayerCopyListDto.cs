/*
 * Bundles a nested GeneralResponse, a keepCopyId and a repeated list of PlayerSimpleCopyDto
 * entries into one protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCopyListDto")]
  public class PlayerCopyListDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerCopyListDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCopyListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerCopyListDto
    {
      get { return _parentPlayerCopyListDto; }
      set { _parentPlayerCopyListDto = value; }
    }
    /// <summary>
    /// keepCopyId sits at tag 2 here but at tag 5 in PlayerCopyDto, so the two classes do not share
    /// a wire position for this field.
    /// </summary>
    private int _keepCopyId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"keepCopyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepCopyId
    {
      get { return _keepCopyId; }
      set { _keepCopyId = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so it is never null, and protobuf-net adds each
    /// decoded PlayerSimpleCopyDto to it. Each element goes out as its own length-delimited record
    /// under key 0x1A, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleCopyDto> _copys = new global::System.Collections.Generic.List<PlayerSimpleCopyDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"copys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleCopyDto> copys
    {
      get { return _copys; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
