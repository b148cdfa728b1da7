/*
 * Defines a protobuf-net message holding a nested SubmitCondition at field 1, equipmentId at field
 * 2 and embedGemCount at field 3, with each property a bare getter and setter over its backing
 * field.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_9")]
  public class SubmitCondition_9 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created on demand by GetExtensionObject to hold fields this contract does not declare, so a
    /// read followed by a write passes them through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_9 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_9
    {
      get { return _parentSubmitCondition_9; }
      set { _parentSubmitCondition_9 = value; }
    }
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    /// <summary>
    /// A value of 0 is left off the wire, so a reader sees 0 whether it was sent or not.
    /// </summary>
    private int _embedGemCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"embedGemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int embedGemCount
    {
      get { return _embedGemCount; }
      set { _embedGemCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
