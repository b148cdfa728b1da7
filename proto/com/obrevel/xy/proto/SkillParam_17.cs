/*
 * Declares a protobuf-net message with two integer fields and one nested SkillParam, tagged 1 to
 * 3. protobuf-net reads and writes instances through these attributes. A field equal to its
 * DefaultValue (0 or null) is left off the wire, so a reader cannot tell an unset field from one
 * set to that default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_17")]
  public class SkillParam_17 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _buffId = default(int);
    /// <summary>
    /// Tag 1 is written as a plain varint, so buffId = 5 becomes the bytes 08 05. A negative value
    /// takes ten bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private SkillParam _parentSkillParam_17 = null;
    /// <summary>
    /// Written as a length-prefixed sub-message under key 0x1A. A null value is not written and
    /// reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_17
    {
      get { return _parentSkillParam_17; }
      set { _parentSkillParam_17 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
