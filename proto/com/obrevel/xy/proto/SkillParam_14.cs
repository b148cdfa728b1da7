/*
 * Combines a formula string, a nested SkillParam, a list of buff ids, a round count and a list of
 * effect ints, under tags 1 and 3 to 6. Tag 2 is unused, so a value sent under it ends up in the
 * extension object. Both lists are getter-only and never null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_14")]
  public class SkillParam_14 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Raw text with no parsing or validation in this class. It is omitted while it equals the
    /// empty string.
    /// </summary>
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private SkillParam _parentSkillParam_14 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_14
    {
      get { return _parentSkillParam_14; }
      set { _parentSkillParam_14 = value; }
    }
    /// <summary>
    /// buffId and effect are independent lists, and nothing here checks that they hold the same
    /// number of items. Each item is written with its own key, since packing is off.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffId
    {
      get { return _buffId; }
    }
    /// <summary>
    /// A single int for the whole message, not one per entry in buffId. A value of 0 is not
    /// written.
    /// </summary>
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// Reading into an instance that already holds effects appends the new ones after the existing
    /// ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _effect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> effect
    {
      get { return _effect; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
