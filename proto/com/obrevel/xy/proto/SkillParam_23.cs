/*
 * A protobuf-net message that embeds a SkillParam at tag 1 and adds a formula string, an integer
 * rate, and two repeated integer lists, skillAiType and skillType. The lists are read-only
 * properties over readonly fields, so callers change their contents with methods such as Add and
 * Clear and never replace the lists themselves.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"SkillParam_23")]
  public partial class SkillParam_23 : IExtensible
  {
    private IExtension extensionObject;
    
    private SkillParam _parentSkillParam_23 = null;
    [ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_23", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_23
    {
      get { return _parentSkillParam_23; }
      set { _parentSkillParam_23 = value; }
    }
    private string _formula = "";
    /// <summary>
    /// formula is only stored as text; nothing here parses or evaluates it. An empty string is not
    /// written.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"formula", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private int _rate = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    /// <summary>
    /// Created once with the instance and never null. On deserialization, protobuf-net adds the
    /// decoded values to this existing list rather than assigning a new one.
    /// </summary>
    private readonly List<int> _skillAiType = new List<int>();
    [ProtoMember(4, Name=@"skillAiType", DataFormat = DataFormat.TwosComplement)]
    public List<int> skillAiType
    {
      get { return _skillAiType; }
    }
      
    private readonly List<int> _skillType = new List<int>();
    /// <summary>
    /// Has no IsPacked, so each element is written as its own tag-5 varint in list order. For
    /// example, values 3 and 7 produce two separate entries, duplicates are kept, and an empty list
    /// writes nothing.
    /// </summary>
    [ProtoMember(5, Name=@"skillType", DataFormat = DataFormat.TwosComplement)]
    public List<int> skillType
    {
      get { return _skillType; }
    }
      
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
