/*
 * Declares a protobuf-net message with a formula string at tag 1 and a nested SkillParam at tag 2,
 * both optional.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_20")]
  public class SkillParam_20 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _formula = "";
    /// <summary>
    /// An empty formula is not written, and a missing formula reads back as "" from the field
    /// initializer, not as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private SkillParam _parentSkillParam_20 = null;
    /// <summary>
    /// Written under key 0x12 with a length prefix. A null value is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSkillParam_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_20
    {
      get { return _parentSkillParam_20; }
      set { _parentSkillParam_20 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
