/*
 * Attaches an equipment id and a star count to a nested SubmitCondition as protobuf-net fields 1
 * to 3. Unread fields are held in extensionObject and written back on re-serialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_18")]
  public class SubmitCondition_18 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_18 = null;
    /// <summary>
    /// Field 1, key 0x0A; null when missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_18
    {
      get { return _parentSubmitCondition_18; }
      set { _parentSubmitCondition_18 = value; }
    }
    private int _equipmentId = default(int);
    /// <summary>
    /// equipmentId = 1001 takes two varint bytes, 0xE9 0x07, after key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _starCount = default(int);
    /// <summary>
    /// starCount is field 3; 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starCount
    {
      get { return _starCount; }
      set { _starCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
