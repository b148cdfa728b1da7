/*
 * Adds tollgate data to a nested SubmitCondition: an id, a count, a name string and an autoGuide
 * flag, as fields 2 to 5 after the parent in field 1. Each scalar is omitted on write when it
 * equals its default (0, empty string or false). A receiver reads those same defaults back for the
 * absent fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_11")]
  public class SubmitCondition_11 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_11 = null;
    /// <summary>
    /// Written first, as a length-delimited submessage; left null on read when it is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_11
    {
      get { return _parentSubmitCondition_11; }
      set { _parentSubmitCondition_11 = value; }
    }
    private int _tollgateId = default(int);
    /// <summary>
    /// Varint field 2, key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    private int _tollgateCount = default(int);
    /// <summary>
    /// Varint field 3; tollgateCount = 0 produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateCount
    {
      get { return _tollgateCount; }
      set { _tollgateCount = value; }
    }
    private string _tollgateName = "";
    /// <summary>
    /// Length-delimited UTF-8 under key 0x22; an empty name is skipped.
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
    /// Encoded as varint 0 or 1 under key 0x28. False is the default and is not written, so only
    /// true appears on the wire.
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
