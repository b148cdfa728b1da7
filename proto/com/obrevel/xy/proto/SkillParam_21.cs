/*
 * Declares a protobuf-net message with two formula strings at tags 1 and 2 and a nested SkillParam
 * at tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_21")]
  public class SkillParam_21 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _formula1 = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula1
    {
      get { return _formula1; }
      set { _formula1 = value; }
    }
    /// <summary>
    /// formula2 is serialized independently of formula1. Either one may be empty, and only
    /// non-empty values reach the wire.
    /// </summary>
    private string _formula2 = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula2
    {
      get { return _formula2; }
      set { _formula2 = value; }
    }
    private SkillParam _parentSkillParam_21 = null;
    /// <summary>
    /// Written as key 0x1A, then a length, then the SkillParam bytes. A null value is omitted and
    /// reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_21", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_21
    {
      get { return _parentSkillParam_21; }
      set { _parentSkillParam_21 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
