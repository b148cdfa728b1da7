/*
 * Pairs an id with a gradeId, plus an optional nested GeneralResponse at tag 3, as a protobuf-net
 * message. PlayerTalentDto carries a list of these.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTalentBodyDto")]
  public class PlayerTalentBodyDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields are identified on the wire by their tag numbers, not their property names.
    /// Renumbering id or gradeId breaks decoding of data written with the old tags, while renaming
    /// the properties does not.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _gradeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeId
    {
      get { return _gradeId; }
      set { _gradeId = value; }
    }
    /// <summary>
    /// Null is the default and means the field is not written at all. A non-null value is encoded
    /// as a length-prefixed nested message under tag 3.
    /// </summary>
    private GeneralResponse _parentPlayerTalentBodyDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerTalentBodyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerTalentBodyDto
    {
      get { return _parentPlayerTalentBodyDto; }
      set { _parentPlayerTalentBodyDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
