/*
 * Returns a list of player strings for debris PvP, together with a nested GeneralResponse under
 * tag 1, as a protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebrisPvpPlayersDto")]
  public class DebrisPvpPlayersDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentDebrisPvpPlayersDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDebrisPvpPlayersDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentDebrisPvpPlayersDto
    {
      get { return _parentDebrisPvpPlayersDto; }
      set { _parentDebrisPvpPlayersDto = value; }
    }
    /// <summary>
    /// Getter-only and never null. Each string is written as its own length-delimited entry under
    /// tag 2, so duplicates are kept as separate elements, in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _players = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> players
    {
      get { return _players; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
