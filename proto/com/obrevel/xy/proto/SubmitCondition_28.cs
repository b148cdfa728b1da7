namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Maps a protobuf message for protobuf-net: a nested SubmitCondition at tag 1, then raceId at
  /// tag 2 and petCount at tag 3, both ints written as varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_28")]
  public class SubmitCondition_28 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts as null, and while it is null tag 1 is absent from the stream; a reader that meets
    /// tag 1 fills it with a decoded SubmitCondition.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_28 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_28", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_28
    {
      get { return _parentSubmitCondition_28; }
      set { _parentSubmitCondition_28 = value; }
    }
    private int _raceId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    private int _petCount = default(int);
    /// <summary>
    /// petCount = 2 encodes as 0x18 0x02: the key (3 &lt;&lt; 3) | 0, then the value; a value of 0
    /// writes nothing.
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
