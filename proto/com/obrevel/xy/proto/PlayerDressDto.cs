/*
 * Pairs a nested GeneralResponse at tag 1 with a repeated list of DressDto at tag 2 in one
 * protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDressDto")]
  public class PlayerDressDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerDressDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerDressDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerDressDto
    {
      get { return _parentPlayerDressDto; }
      set { _parentPlayerDressDto = value; }
    }
    /// <summary>
    /// The list is readonly, so it is never null. Each DressDto is written as its own
    /// length-delimited record under key 0x12, and reading into a reused instance appends rather
    /// than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DressDto> _dress = new global::System.Collections.Generic.List<DressDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DressDto> dress
    {
      get { return _dress; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
