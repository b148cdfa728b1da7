/*
 * Describes one mission as a protobuf-net message with a nested GeneralResponse, a mission id, a
 * status code and a nested SubmitConditions. The nested messages are null by default and written
 * only when set, and the two ints are written only when non-zero.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMissionDto")]
  public class PlayerMissionDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerMissionDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerMissionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionDto
    {
      get { return _parentPlayerMissionDto; }
      set { _parentPlayerMissionDto = value; }
    }
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private int _status = default(int);
    /// <summary>
    /// Status 0 is the default and is not sent, so a receiver reads 0 both when the sender set 0
    /// and when it left the field unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private SubmitConditions _completions = null;
    /// <summary>
    /// Encoded as a length-prefixed embedded message; a second tag-4 occurrence in the input is
    /// merged into the existing SubmitConditions rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitConditions completions
    {
      get { return _completions; }
      set { _completions = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
