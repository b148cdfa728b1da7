/*
 * Groups a player's missions as a protobuf-net message: a nested GeneralResponse, two repeated
 * lists of GameObjectTypedMessage entries and two nested cycle-mission messages. The lists are
 * getter-only and are filled in place during decoding. The nested messages stay null unless they
 * are set or received. Unknown tags are held in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMissionList")]
  public class PlayerMissionList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerMissionList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionList
    {
      get { return _parentPlayerMissionList; }
      set { _parentPlayerMissionList = value; }
    }
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptables = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    /// <summary>
    /// Getter-only, so decoding adds to this list; reading twice into the same instance leaves the
    /// entries of both payloads here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"acceptables", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptables
    {
      get { return _acceptables; }
    }
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptedmissions = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    /// <summary>
    /// Shares its element type with tag 2, so only the tag number distinguishes an entry in this
    /// list from one in acceptables on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"acceptedmissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptedmissions
    {
      get { return _acceptedmissions; }
    }
    private CycleMissionProgressNotify _cycleMissionProgresses = null;
    /// <summary>
    /// Null until set or decoded; while it is null, tag 4 is absent from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cycleMissionProgresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleMissionProgressNotify cycleMissionProgresses
    {
      get { return _cycleMissionProgresses; }
      set { _cycleMissionProgresses = value; }
    }
    private CycleRefreshMissonDto _cycleRefreshMissions = null;
    /// <summary>
    /// When this is null, tag 5 is not written at all, so a receiver sees null rather than an empty
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cycleRefreshMissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleRefreshMissonDto cycleRefreshMissions
    {
      get { return _cycleRefreshMissions; }
      set { _cycleRefreshMissions = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
