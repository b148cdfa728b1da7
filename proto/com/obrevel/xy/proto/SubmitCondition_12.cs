/*
 * Uses the same layout as SubmitCondition_11, except that field 3 is tollgateWinCount instead of
 * tollgateCount. The fields are a nested SubmitCondition, a varint tollgate id and count, a name
 * string and a boolean. Because the field numbers and wire types line up, bytes written from
 * either type decode into the other. Each value lands in the member with the same number.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_12")]
  public class SubmitCondition_12 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_12 = null;
    /// <summary>
    /// Parent condition in field 1; protobuf-net leaves it null when the stream has no field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_12
    {
      get { return _parentSubmitCondition_12; }
      set { _parentSubmitCondition_12 = value; }
    }
    private int _tollgateId = default(int);
    /// <summary>
    /// tollgateId = 12 is written as 0x10 0x0C; 0 is dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    private int _tollgateWinCount = default(int);
    /// <summary>
    /// Field 3 varint. The member name does not travel in the binary form; the wire carries only
    /// the number 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateWinCount
    {
      get { return _tollgateWinCount; }
      set { _tollgateWinCount = value; }
    }
    private string _tollgateName = "";
    /// <summary>
    /// String field 4: protobuf-net writes the UTF-8 byte length, then the bytes, so "ab" becomes
    /// 0x22 0x02 0x61 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tollgateName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tollgateName
    {
      get { return _tollgateName; }
      set { _tollgateName = value; }
    }
    private bool _autoGuide = default(bool);
    /// <summary>
    /// Boolean field 5, written only when true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool autoGuide
    {
      get { return _autoGuide; }
      set { _autoGuide = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
