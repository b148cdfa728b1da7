/*
 * Pairs an mp integer with a nested GameVideoTargetState message under tag 1, as a protobuf-net
 * contract. Members holding null or 0 are left off the wire, and unknown tags are kept in the
 * extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillFireMpState")]
  public class SkillFireMpState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until assigned and not written while null. Reading it after deserialization needs a
    /// null check, since tag 1 may be absent.
    /// </summary>
    private GameVideoTargetState _parentSkillFireMpState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillFireMpState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentSkillFireMpState
    {
      get { return _parentSkillFireMpState; }
      set { _parentSkillFireMpState = value; }
    }
    private int _mp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
