/*
 * Matches SubmitCondition_18 field for field: a nested SubmitCondition, an equipment id and a star
 * value. The two types share one wire format, though the third member is named star here.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_19")]
  public class SubmitCondition_19 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_19 = null;
    /// <summary>
    /// Null unless field 1 arrives or is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_19
    {
      get { return _parentSubmitCondition_19; }
      set { _parentSubmitCondition_19 = value; }
    }
    private int _equipmentId = default(int);
    /// <summary>
    /// Varint field 2; 0 is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _star = default(int);
    /// <summary>
    /// star = 5 goes out as 0x18 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
