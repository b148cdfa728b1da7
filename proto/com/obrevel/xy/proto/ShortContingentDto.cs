/*
 * Message that ties a player id to one ShortRoundSoldierDto in first and to a list of further
 * ShortRoundSoldierDto entries in benchs, serialized by protobuf-net.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortContingentDto")]
  public class ShortContingentDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Single nested message that is null until it is assigned or read. An absent field 2 leaves it
    /// null, so callers must check for null before using it.
    /// </summary>
    private ShortRoundSoldierDto _first = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortRoundSoldierDto first
    {
      get { return _first; }
      set { _first = value; }
    }
    /// <summary>
    /// Repeated nested messages are written as one length-delimited entry each, in list order, and
    /// the list itself is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortRoundSoldierDto> _benchs = new global::System.Collections.Generic.List<ShortRoundSoldierDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"benchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortRoundSoldierDto> benchs
    {
      get { return _benchs; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
