/*
 * Holds a rate int under tag 1 and a nested SkillParam under tag 2. SkillParam_12 uses tags 3 and
 * 4 for the same members, so bytes written by one type land in the other's extension object
 * instead of its members.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_13")]
  public class SkillParam_13 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A rate of 0 is skipped, while a negative rate costs ten bytes because TwosComplement
    /// sign-extends to 64 bits.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private SkillParam _parentSkillParam_13 = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSkillParam_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_13
    {
      get { return _parentSkillParam_13; }
      set { _parentSkillParam_13 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
