/*
 * Pairs a nested SkillParam with a rate int, using tags 3 and 4. Tags 1 and 2 are not declared, so
 * data carrying them is kept in the extension object rather than dropped.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_12")]
  public class SkillParam_12 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SkillParam _parentSkillParam_12 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_12
    {
      get { return _parentSkillParam_12; }
      set { _parentSkillParam_12 = value; }
    }
    /// <summary>
    /// Written as a varint only when non-zero. With tag 4 the key byte is 0x20, so a rate of 5
    /// encodes as 0x20 0x05.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
