/*
 * Protobuf message whose only content is an optional nested Skill at field 1, which is null until
 * set or read. When it is null nothing is written for it, and unknown fields are kept through the
 * extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSkill")]
  public class PetSkill : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private Skill _parentPetSkill = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Skill parentPetSkill
    {
      get { return _parentPetSkill; }
      set { _parentPetSkill = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
