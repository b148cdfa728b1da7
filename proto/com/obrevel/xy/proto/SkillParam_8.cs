/*
 * Declares a protobuf-net message with a formula string, three integer fields (count, buffId,
 * round) and a nested SkillParam, tagged 1 to 5. Every scalar member is optional and skipped at
 * its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_8")]
  public class SkillParam_8 : global::ProtoBuf.IExtensible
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
    private int _count = default(int);
    /// <summary>
    /// count = 3 is written as 10 03. count = 0 is skipped and reads back as 0, so zero cannot be
    /// told apart from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _buffId = default(int);
    /// <summary>
    /// buffId and round are single values here, while SkillParam_19 holds lists with the same
    /// names. Both use TwosComplement, so a negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private SkillParam _parentSkillParam_8 = null;
    /// <summary>
    /// The nested message takes tag 5, after the four scalar fields. It is written under key 0x2A
    /// when not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"parentSkillParam_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_8
    {
      get { return _parentSkillParam_8; }
      set { _parentSkillParam_8 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
