/*
 * Maps a protobuf message for protobuf-net carrying a nested SubmitCondition at tag 1 and one int,
 * trickId, at tag 2; both are optional.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_31")]
  public class SubmitCondition_31 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_31 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_31", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_31
    {
      get { return _parentSubmitCondition_31; }
      set { _parentSubmitCondition_31 = value; }
    }
    private int _trickId = default(int);
    /// <summary>
    /// trickId = 12 is written as 0x10 0x0C; at its default of 0 nothing is written, so an absent
    /// field and 0 read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trickId
    {
      get { return _trickId; }
      set { _trickId = value; }
    }
    /// <summary>
    /// Unknown tags read from the stream are kept here and written back on serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
