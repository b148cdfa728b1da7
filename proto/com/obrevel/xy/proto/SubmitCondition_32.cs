/*
 * Maps a protobuf message for protobuf-net: tag 1 nests a SubmitCondition, tag 2 is petId and tag
 * 3 is petCount, both varint ints.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_32")]
  public class SubmitCondition_32 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// When set, the nested message is written as key 0x0A, its byte length, then its own fields;
    /// left null, tag 1 is skipped.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_32 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_32", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_32
    {
      get { return _parentSubmitCondition_32; }
      set { _parentSubmitCondition_32 = value; }
    }
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _petCount = default(int);
    /// <summary>
    /// petCount = 127 fits in one varint byte (0x18 0x7F), while 128 needs two (0x18 0x80 0x01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petCount
    {
      get { return _petCount; }
      set { _petCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
