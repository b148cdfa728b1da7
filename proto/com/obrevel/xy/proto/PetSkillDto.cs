/*
 * Protobuf message with an optional nested GeneralResponse at field 1 and three repeated lists at
 * fields 2 to 4. The lists are readonly and are filled in place by callers and protobuf-net alike.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSkillDto")]
  public class PetSkillDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPetSkillDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetSkillDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetSkillDto
    {
      get { return _parentPetSkillDto; }
      set { _parentPetSkillDto = value; }
    }
    /// <summary>
    /// trickId and trickGrade are separate repeated fields, and the class keeps no index link
    /// between them. Any pairing by position relies on whoever fills them keeping both counts
    /// equal.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _trickId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trickId
    {
      get { return _trickId; }
    }
    /// <summary>
    /// Each SkillSeriesDto is written as its own length-prefixed message with key 0x1A, in list
    /// order, and is read back in that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillSeriesDto> _skillSeriesDtos = new global::System.Collections.Generic.List<SkillSeriesDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"skillSeriesDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillSeriesDto> skillSeriesDtos
    {
      get { return _skillSeriesDtos; }
    }
    private readonly global::System.Collections.Generic.List<int> _trickGrade = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"trickGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> trickGrade
    {
      get { return _trickGrade; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
