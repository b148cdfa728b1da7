/*
 * Pairs a nested LogicParamAdapter message with a probability and a text field under tags 1 to 3.
 * The SkillParam_N messages each nest a SkillParam as their own parent member, forming a chain
 * from SkillParam_N to SkillParam to LogicParamAdapter. Each level of that chain is a separate
 * length-prefixed sub-message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam")]
  public class SkillParam : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until set, and tag 1 is left out while it is null, so the adapter level of the chain
    /// may be missing after a read.
    /// </summary>
    private LogicParamAdapter _parentSkillParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentSkillParam
    {
      get { return _parentSkillParam; }
      set { _parentSkillParam = value; }
    }
    /// <summary>
    /// A plain int with no range check here. Its default is 0, and 0 is not written.
    /// </summary>
    private int _probability = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    private string _targetExtarHp = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetExtarHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetExtarHp
    {
      get { return _targetExtarHp; }
      set { _targetExtarHp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
