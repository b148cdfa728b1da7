/*
 * Defines a protobuf-net message made of a nested SubmitCondition at field 1 and two integers,
 * propsId and applyCount, at fields 2 and 3. Each property only stores its value, and protobuf-net
 * reads and writes them by field number.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_6")]
  public class SubmitCondition_6 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown incoming fields are kept here so they are written back out; it stays null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_6 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_6
    {
      get { return _parentSubmitCondition_6; }
      set { _parentSubmitCondition_6 = value; }
    }
    private int _propsId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    /// <summary>
    /// Zero is never written, so 0 and a missing field read back the same.
    /// </summary>
    private int _applyCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyCount
    {
      get { return _applyCount; }
      set { _applyCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
