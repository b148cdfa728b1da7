/*
 * Combines a nested GeneralResponse with a remaining time, an integer code and a target id string,
 * all optional fields numbered 1 to 4; the numbers, not the property names, identify each value on
 * the wire, so renaming a property leaves the bytes unchanged but renumbering breaks older
 * readers.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInviteResultDto")]
  public class PvpInviteResultDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPvpInviteResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpInviteResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPvpInviteResultDto
    {
      get { return _parentPvpInviteResultDto; }
      set { _parentPvpInviteResultDto = value; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private int _code = default(int);
    /// <summary>
    /// Like remainTime, code is skipped when it is 0, so a reader sees 0 both when the sender set
    /// it and when the field was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so reading a message without field 4 still
    /// yields a non-null targetId.
    /// </summary>
    private string _targetId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
