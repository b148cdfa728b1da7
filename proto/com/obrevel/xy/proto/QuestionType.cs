/*
 * Describes a question category with seven integers and one boolean in fields 1, 3 and 5 to 10.
 * Numbers 2 and 4 are unused by this type; any such field arriving from a sender is kept by the
 * extension object, not dropped, and is written back out on reserialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionType")]
  public class QuestionType : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _rightNum = default(int);
    /// <summary>
    /// Tags are the contract with the other side: moving rightNum from 3 to 2 to close the gap
    /// would make existing senders' values land in the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rightNum
    {
      get { return _rightNum; }
      set { _rightNum = value; }
    }
    private bool _repeat = default(bool);
    /// <summary>
    /// true is written as key byte 40 ((5 &lt;&lt; 3) | 0) followed by 1; false is the default and
    /// produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool repeat
    {
      get { return _repeat; }
      set { _repeat = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// All these ints use TwosComplement, so negative values cost ten bytes each while small
    /// positives such as 1 to 127 cost one byte after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _answerEvent = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"answerEvent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int answerEvent
    {
      get { return _answerEvent; }
      set { _answerEvent = value; }
    }
    private int _rewardValue = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardValue
    {
      get { return _rewardValue; }
      set { _rewardValue = value; }
    }
    private int _chooesType = default(int);
    /// <summary>
    /// chooesType is used as it stands; protobuf-net matches the field by number 9, so a change of
    /// spelling alone would not affect the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chooesType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chooesType
    {
      get { return _chooesType; }
      set { _chooesType = value; }
    }
    private int _questionNum = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"questionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int questionNum
    {
      get { return _questionNum; }
      set { _questionNum = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
