/*
 * Declares a protobuf-net message whose only declared member is a nested SkillParam at tag 1. When
 * that is null, nothing is written apart from any unknown fields held in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_3")]
  public class SkillParam_3 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SkillParam _parentSkillParam_3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_3
    {
      get { return _parentSkillParam_3; }
      set { _parentSkillParam_3 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
