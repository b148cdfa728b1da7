/*
 * Bundles a nested GeneralResponse, a pet id string, a list of integers and a list of
 * SkillSeriesDto messages into one protobuf-net message with fields 1 to 4. Readers reach the
 * shared response data only through the nested message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StudySkillBackDto")]
  public class StudySkillBackDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentStudySkillBackDto = null;
    /// <summary>
    /// Stays null unless the stream carries field 1, so readers must check for null before using
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentStudySkillBackDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentStudySkillBackDto
    {
      get { return _parentStudySkillBackDto; }
      set { _parentStudySkillBackDto = value; }
    }
    private string _petId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _delSkill = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net fills it by adding to
    /// the existing instance. Reading into an object that already holds items appends to them. Each
    /// integer is written as its own unpacked field 3 entry, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"delSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> delSkill
    {
      get { return _delSkill; }
    }
    private readonly global::System.Collections.Generic.List<SkillSeriesDto> _studySkills = new global::System.Collections.Generic.List<SkillSeriesDto>();
    /// <summary>
    /// Each SkillSeriesDto is written as a separate length-delimited field 4 entry, in list order,
    /// and read back in that order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"studySkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillSeriesDto> studySkills
    {
      get { return _studySkills; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
