/*
 * Wraps a single SkillParam as embedded message field 1. Any fields this class does not declare
 * are held in an extension store, so they survive a decode and re-encode.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefaultSkillParam")]
  public class DefaultSkillParam : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null is the default, and protobuf-net writes nothing for field 1 while it stays null.
    /// </summary>
    private SkillParam _parentDefaultSkillParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDefaultSkillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentDefaultSkillParam
    {
      get { return _parentDefaultSkillParam; }
      set { _parentDefaultSkillParam = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
