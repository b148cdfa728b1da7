/*
 * Maps a protobuf message for protobuf-net: a nested CycleSubmitCondition at tag 1, equipmentId at
 * tag 2 and identifyCount at tag 3, with the ints written as varints.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_36")]
  public class SubmitCondition_36 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_36 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_36", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_36
    {
      get { return _parentSubmitCondition_36; }
      set { _parentSubmitCondition_36 = value; }
    }
    private int _equipmentId = default(int);
    /// <summary>
    /// Values up to 127 take one byte after key 0x10, while equipmentId = 200 needs two and encodes
    /// as 0x10 0xC8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _identifyCount = default(int);
    /// <summary>
    /// An identifyCount of 0 matches its DefaultValue and is not written; a reader sees no tag 3
    /// and keeps 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"identifyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int identifyCount
    {
      get { return _identifyCount; }
      set { _identifyCount = value; }
    }
    /// <summary>
    /// Unknown fields met while reading are held here and written back on serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
