/*
 * Declares a protobuf-net message holding a nested SkillParam at tag 1, a repeated integer
 * propertyId list at tag 2 and a repeated string effect list at tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_2")]
  public class SkillParam_2 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SkillParam _parentSkillParam_2 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_2
    {
      get { return _parentSkillParam_2; }
      set { _parentSkillParam_2 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// These values are varints under key 0x10. propertyId and effect may differ in length, and
    /// nothing here checks that they match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }
    private readonly global::System.Collections.Generic.List<string> _effect = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each string is written as length-prefixed UTF-8 under key 0x1A, one entry per element. An
    /// element of "" still takes two bytes (1A 00), because only an empty list, not an empty item,
    /// is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> effect
    {
      get { return _effect; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
