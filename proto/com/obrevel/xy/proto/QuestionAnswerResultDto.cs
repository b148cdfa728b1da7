/*
 * Reports an answer outcome with two booleans, a running integer and a nested GeneralResponse; the
 * GeneralResponse sits in field 4, after the three plain fields, so readers must go by its number
 * rather than assume it comes first.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestionAnswerResultDto")]
  public class QuestionAnswerResultDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private bool _right = default(bool);
    /// <summary>
    /// Booleans are written as a one-byte varint; false is the default and is omitted, so only true
    /// values appear on the wire and an empty message reads as right = false, end = false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool right
    {
      get { return _right; }
      set { _right = value; }
    }
    private int _rightTotal = default(int);
    /// <summary>
    /// rightTotal 0 is likewise dropped; a value of 12 is written as key byte 16 then the byte 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rightTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rightTotal
    {
      get { return _rightTotal; }
      set { _rightTotal = value; }
    }
    private bool _end = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool end
    {
      get { return _end; }
      set { _end = value; }
    }
    private GeneralResponse _parentQuestionAnswerResultDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentQuestionAnswerResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentQuestionAnswerResultDto
    {
      get { return _parentQuestionAnswerResultDto; }
      set { _parentQuestionAnswerResultDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
