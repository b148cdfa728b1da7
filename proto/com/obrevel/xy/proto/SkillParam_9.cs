/*
 * Declares a protobuf-net message with an integer mp, a repeated integer skillAiType list and a
 * nested SkillParam, tagged 1 to 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_9")]
  public class SkillParam_9 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _mp = default(int);
    /// <summary>
    /// mp = 20 writes 08 14, and mp = 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated field, so skillAiType = [1, 4] writes 10 01 10 04. Order is kept, and
    /// duplicates are written as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    private SkillParam _parentSkillParam_9 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_9
    {
      get { return _parentSkillParam_9; }
      set { _parentSkillParam_9 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
