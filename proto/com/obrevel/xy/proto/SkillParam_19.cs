/*
 * Declares a protobuf-net message with a formula string, four repeated integer lists and a nested
 * SkillParam, tagged 1 to 6. Nothing in the class ties the lists to one another. The serializer
 * keeps each list's own order but no link between lists, so any pairing of buffId and round by
 * index is left to callers.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_19")]
  public class SkillParam_19 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each element is written on its own under key 0x10, so buffId = [7, 9] writes 10 07 10 09. An
    /// empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffId
    {
      get { return _buffId; }
    }
    private readonly global::System.Collections.Generic.List<int> _round = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> round
    {
      get { return _round; }
    }
    private SkillParam _parentSkillParam_19 = null;
    /// <summary>
    /// The nested message sits at tag 4, between the lists at tags 3 and 5. Tags, not member order,
    /// fix the wire layout, so renumbering any member breaks data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_19
    {
      get { return _parentSkillParam_19; }
      set { _parentSkillParam_19 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _effect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> effect
    {
      get { return _effect; }
    }
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    /// <summary>
    /// Returns the store for unread fields. The store is created only when createIfMissing is true,
    /// and otherwise null may come back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
