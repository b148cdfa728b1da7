/*
 * Carries experience and grade values as a protobuf-net message: a long at tag 1, three ints at
 * tags 2 to 4 and a string at tag 5, with no nested GeneralResponse. Each field equal to its
 * DefaultValue is left off the wire, and unmapped tags are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerExpNotify")]
  public class PlayerExpNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A long, so amounts past int range fit. It is encoded as a varint under key 0x08.
    /// </summary>
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Int at tag 4, sent alongside grade at tag 3. Nothing here checks one value against the
    /// other.
    /// </summary>
    private int _oldGrade = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldGrade
    {
      get { return _oldGrade; }
      set { _oldGrade = value; }
    }
    /// <summary>
    /// Strings go out as length-prefixed UTF-8 under key 0x2A. The field starts equal to its
    /// DefaultValue, so an id that is never assigned is not written.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
