/*
 * Maps a protobuf message for protobuf-net with a nested CycleSubmitCondition at tag 1 and two
 * ints, npcId at tag 2 and talkCount at tag 3. The properties are plain, with no checks, so any
 * int, including a negative one, is stored and sent as given.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_26")]
  public class SubmitCondition_26 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private CycleSubmitCondition _parentSubmitCondition_26 = null;
    /// <summary>
    /// The nested message goes out under key 0x0A (tag 1, length-delimited wire type) with its byte
    /// length first; a null reference writes nothing and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_26", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_26
    {
      get { return _parentSubmitCondition_26; }
      set { _parentSubmitCondition_26 = value; }
    }
    private int _npcId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private int _talkCount = default(int);
    /// <summary>
    /// A talkCount of 0 matches the DefaultValue and is skipped on write; a reader that sees no tag
    /// 3 keeps the 0 from the initializer, so the round trip still yields 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talkCount
    {
      get { return _talkCount; }
      set { _talkCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
