/*
 * Protobuf message of four int fields and one string, numbered 1 to 5. Every field is optional,
 * and a value equal to its DefaultValue (0 or the empty string) is omitted when written. A field
 * absent on read keeps its initializer value.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetLevel")]
  public class PetLevel : global::ProtoBuf.IExtensible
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
    private int _propsCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsCount
    {
      get { return _propsCount; }
      set { _propsCount = value; }
    }
    private int _maxGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    /// <summary>
    /// Encoded as a varint under TwosComplement. A value of 0 is left out, 150 takes key 0x20 plus
    /// bytes 0x96 0x01, and any negative value takes ten bytes.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Starts as the empty string, so reading a message without field 5 yields an empty string
    /// rather than null. The text is written as UTF-8 bytes after a length prefix.
    /// </summary>
    private string _consume = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string consume
    {
      get { return _consume; }
      set { _consume = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
