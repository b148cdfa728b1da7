/*
 * Wraps pet-growth data as one protobuf-net message: an optional nested GeneralResponse under tag
 * 1 and a repeated list of PlayerPetGrowthDto entries under tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPetGrowthsDto")]
  public class PlayerPetGrowthsDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerPetGrowthsDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerPetGrowthsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerPetGrowthsDto
    {
      get { return _parentPlayerPetGrowthsDto; }
      set { _parentPlayerPetGrowthsDto = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter, so on decode protobuf-net appends into this same
    /// list. Merging two payloads into one instance joins their entries, and an empty list writes
    /// no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerPetGrowthDto> _growths = new global::System.Collections.Generic.List<PlayerPetGrowthDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"growths", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerPetGrowthDto> growths
    {
      get { return _growths; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
