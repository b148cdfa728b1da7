/*
 * Carries nothing but a nested SkillParam under tag 1. A serialized instance is just that
 * sub-message, or zero bytes when parentSkillParam_1 is null. Unknown tags are kept in the
 * extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_1")]
  public class SkillParam_1 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SkillParam _parentSkillParam_1 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_1
    {
      get { return _parentSkillParam_1; }
      set { _parentSkillParam_1 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
