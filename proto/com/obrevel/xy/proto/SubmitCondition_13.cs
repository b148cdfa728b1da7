/*
 * Combines a nested SubmitCondition with an NPC id, a talk count and an autoGuide flag as
 * protobuf-net fields 1 to 4. The flag here is field 4, not field 5 as in the tollgate conditions.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_13")]
  public class SubmitCondition_13 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_13 = null;
    /// <summary>
    /// Null after reading a message that lacked field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_13
    {
      get { return _parentSubmitCondition_13; }
      set { _parentSubmitCondition_13 = value; }
    }
    private int _npcId = default(int);
    /// <summary>
    /// npcId uses varint key 0x10 and is skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private int _talkCount = default(int);
    /// <summary>
    /// talkCount = 2 encodes as 0x18 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talkCount
    {
      get { return _talkCount; }
      set { _talkCount = value; }
    }
    private bool _autoGuide = default(bool);
    /// <summary>
    /// Bool in field 4, key 0x20. True is written as 0x20 0x01, and false is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
