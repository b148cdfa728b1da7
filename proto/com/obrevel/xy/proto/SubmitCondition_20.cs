/*
 * Extends a nested SubmitCondition with one varint, escortCount, in field 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_20")]
  public class SubmitCondition_20 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_20 = null;
    /// <summary>
    /// Field 1 submessage, key 0x0A; null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_20
    {
      get { return _parentSubmitCondition_20; }
      set { _parentSubmitCondition_20 = value; }
    }
    private int _escortCount = default(int);
    /// <summary>
    /// escortCount = 1 encodes as 0x10 0x01. A count of 0 is left out, so a message holding only
    /// the parent carries no count bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"escortCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int escortCount
    {
      get { return _escortCount; }
      set { _escortCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
