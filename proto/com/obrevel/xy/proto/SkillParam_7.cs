/*
 * Declares a protobuf-net message with a formula string, an integer rate and a nested SkillParam,
 * tagged 1 to 3. It has the same first two members as SkillParam_6 but no skillAiType list, and
 * the nested message moves from tag 4 to tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_7")]
  public class SkillParam_7 : global::ProtoBuf.IExtensible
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
    private int _rate = default(int);
    /// <summary>
    /// rate is a plain varint under key 0x10. A zero rate is skipped and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private SkillParam _parentSkillParam_7 = null;
    /// <summary>
    /// Written under key 0x1A with a length prefix. It is left out when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_7
    {
      get { return _parentSkillParam_7; }
      set { _parentSkillParam_7 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
