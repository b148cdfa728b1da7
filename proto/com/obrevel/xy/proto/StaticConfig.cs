/*
 * Carries one configuration entry as a protobuf-net message: an integer id and three strings, each
 * bound to a fixed field number. The field numbers are the wire contract, so a peer decoding these
 * bytes must use the same numbers.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StaticConfig")]
  public class StaticConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields from the stream that no member here maps, so they can be written back out
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    /// <summary>
    /// Field 1 is written as a varint. id = 5 goes out as key byte 0x08 then 0x05. id = 0 matches
    /// the declared default and is not written, so a reader gets 0 either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _code = "";
    /// <summary>
    /// Strings are length-delimited; an empty string is the default and is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private string _value = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Gives protobuf-net the unknown-field store. With createIfMissing true it allocates one into
    /// extensionObject when none exists yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
