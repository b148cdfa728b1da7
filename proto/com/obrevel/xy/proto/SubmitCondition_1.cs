/*
 * Builds on a SubmitCondition by composition. protobuf-net writes the parent as nested field 1,
 * then a target id and a target count as varint fields 2 and 3. Unknown fields are kept in
 * extensionObject.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_1")]
  public class SubmitCondition_1 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_1 = null;
    /// <summary>
    /// Holds the shared condition data, written as a length-delimited block with key 0x0A. A reader
    /// gets null here when the block is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_1
    {
      get { return _parentSubmitCondition_1; }
      set { _parentSubmitCondition_1 = value; }
    }
    private int _missionTargetId = default(int);
    /// <summary>
    /// missionTargetId = 7 goes out as key 0x10 then 0x07; a value of 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTargetId
    {
      get { return _missionTargetId; }
      set { _missionTargetId = value; }
    }
    private int _missionTargetCount = default(int);
    /// <summary>
    /// Same rule as missionTargetId, under field key 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"missionTargetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTargetCount
    {
      get { return _missionTargetCount; }
      set { _missionTargetCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
