/*
 * Holds two rate ints and a nested SkillParam under tags 1 to 3. Members are left off the wire
 * while they hold 0 or null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_15")]
  public class SkillParam_15 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// rate1 and rate2 are separate varints, and no relation between them is checked here. Either
    /// one left at 0 is omitted, so rate1 = 0 with rate2 = 7 writes only 0x10 0x07.
    /// </summary>
    private int _rate1 = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rate1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate1
    {
      get { return _rate1; }
      set { _rate1 = value; }
    }
    private int _rate2 = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate2
    {
      get { return _rate2; }
      set { _rate2 = value; }
    }
    /// <summary>
    /// Nested parent message, null until assigned and skipped on write while null.
    /// </summary>
    private SkillParam _parentSkillParam_15 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_15
    {
      get { return _parentSkillParam_15; }
      set { _parentSkillParam_15 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
