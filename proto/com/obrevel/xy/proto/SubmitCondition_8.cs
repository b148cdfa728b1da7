/*
 * Defines a protobuf-net message pairing a nested SubmitCondition at field 1 with equipmentId and
 * refreshCount at fields 2 and 3. Changing a field number breaks any peer still using the old
 * number.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_8")]
  public class SubmitCondition_8 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_8 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_8
    {
      get { return _parentSubmitCondition_8; }
      set { _parentSubmitCondition_8 = value; }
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
    /// The DefaultValue of 0 lets protobuf-net omit the field when it is 0; reading then leaves the
    /// initializer's 0 in place.
    /// </summary>
    private int _refreshCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCount
    {
      get { return _refreshCount; }
      set { _refreshCount = value; }
    }
    /// <summary>
    /// Lets protobuf-net keep unrecognised fields; passing false returns null when none were seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
