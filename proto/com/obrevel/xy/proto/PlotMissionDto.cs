/*
 * Bundles three optional nested messages, acceptMission, submitMissionReward and a
 * GeneralResponse, into one protobuf-net message at tags 1 to 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlotMissionDto")]
  public class PlotMissionDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each of the three references defaults to null and is then skipped entirely. Any subset of
    /// them may be present, since the code enforces no combination.
    /// </summary>
    private GameObjectTypedMessage _acceptMission = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"acceptMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage acceptMission
    {
      get { return _acceptMission; }
      set { _acceptMission = value; }
    }
    /// <summary>
    /// Encoded as a length-prefixed SubmitRewards submessage under key 0x12. It stays null after
    /// decoding unless tag 2 appears.
    /// </summary>
    private SubmitRewards _submitMissionReward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"submitMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitRewards submitMissionReward
    {
      get { return _submitMissionReward; }
      set { _submitMissionReward = value; }
    }
    /// <summary>
    /// Same null-means-absent rule, under key 0x1A.
    /// </summary>
    private GeneralResponse _parentPlotMissionDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlotMissionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlotMissionDto
    {
      get { return _parentPlotMissionDto; }
      set { _parentPlotMissionDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
