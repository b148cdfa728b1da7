/*
 * Unlike the other numbered conditions here, field 1 embeds a CycleSubmitCondition rather than a
 * SubmitCondition. After it come an NPC monster id and a win count as varint fields 2 and 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_23")]
  public class SubmitCondition_23 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_23 = null;
    /// <summary>
    /// Null when field 1 is absent; its contents are decoded by CycleSubmitCondition's own field
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_23", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_23
    {
      get { return _parentSubmitCondition_23; }
      set { _parentSubmitCondition_23 = value; }
    }
    private int _npcMonsterId = default(int);
    /// <summary>
    /// npcMonsterId = 0 is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private int _winCount = default(int);
    /// <summary>
    /// winCount = 3 encodes as 0x18 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
