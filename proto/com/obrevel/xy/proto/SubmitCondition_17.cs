/*
 * Couples a question type id in field 1 with a nested SubmitCondition in field 2. The parent comes
 * after the data field rather than first.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_17")]
  public class SubmitCondition_17 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _questionTypeId = default(int);
    /// <summary>
    /// Varint, key 0x08. questionTypeId = 0 produces no bytes, so 0 and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questionTypeId
    {
      get { return _questionTypeId; }
      set { _questionTypeId = value; }
    }
    private SubmitCondition _parentSubmitCondition_17 = null;
    /// <summary>
    /// Submessage key 0x12. It stays null if the stream omits it, so callers must check before
    /// dereferencing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSubmitCondition_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_17
    {
      get { return _parentSubmitCondition_17; }
      set { _parentSubmitCondition_17 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
