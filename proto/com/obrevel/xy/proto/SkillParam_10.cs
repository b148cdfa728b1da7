/*
 * Adds a formula string and a list of skill AI type ints to a nested SkillParam, serialized under
 * tags 1, 2 and 3 in that order.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_10")]
  public class SkillParam_10 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The formula is stored as raw text and is not parsed or checked here. The empty string is its
    /// default and is not written.
    /// </summary>
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    /// <summary>
    /// Getter-only list that is never null. Each element is written with its own tag-2 key because
    /// packing is not enabled, and reading into an instance that already holds items appends to
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    /// <summary>
    /// Null until set and omitted from the output while null.
    /// </summary>
    private SkillParam _parentSkillParam_10 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_10
    {
      get { return _parentSkillParam_10; }
      set { _parentSkillParam_10 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
