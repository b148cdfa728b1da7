/*
 * Holds one question record: integer id and typeId, four strings answerOfA to answerOfD, an
 * integer key and a description string, in fields 1, 2 and 4 to 9. Field number 3 is not mapped
 * here, so if a sender includes it, protobuf-net stores it in the extension object rather than in
 * a property.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Question")]
  public class Question : global::ProtoBuf.IExtensible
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
    private int _typeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int typeId
    {
      get { return _typeId; }
      set { _typeId = value; }
    }
    /// <summary>
    /// Each answer string is written as a length-prefixed field, one key byte plus a varint length
    /// plus the UTF-8 bytes; a five-character ASCII answer in field 4 costs 1 + 1 + 5 = 7 bytes,
    /// with key byte (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private string _answerOfA = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"answerOfA", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string answerOfA
    {
      get { return _answerOfA; }
      set { _answerOfA = value; }
    }
    private string _answerOfB = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"answerOfB", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string answerOfB
    {
      get { return _answerOfB; }
      set { _answerOfB = value; }
    }
    private string _answerOfC = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"answerOfC", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string answerOfC
    {
      get { return _answerOfC; }
      set { _answerOfC = value; }
    }
    private string _answerOfD = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"answerOfD", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string answerOfD
    {
      get { return _answerOfD; }
      set { _answerOfD = value; }
    }
    private int _key = default(int);
    /// <summary>
    /// Encoded as a varint like the other ints; its default 0 is never written, so a question whose
    /// key is 0 looks the same on the wire as one with no key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private string _questionDesc = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"questionDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string questionDesc
    {
      get { return _questionDesc; }
      set { _questionDesc = value; }
    }
    /// <summary>
    /// Returns the store for unmapped fields such as number 3, creating it only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
