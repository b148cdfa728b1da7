/*
 * Wraps a repeated list of PlayerTreasureDto at tag 2 together with an optional nested
 * GeneralResponse at tag 1 as one protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTreasuresDto")]
  public class PlayerTreasuresDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerTreasuresDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerTreasuresDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerTreasuresDto
    {
      get { return _parentPlayerTreasuresDto; }
      set { _parentPlayerTreasuresDto = value; }
    }
    /// <summary>
    /// The list has only a getter, so callers add entries through the returned list. While it is
    /// empty, no tag 2 bytes are written, and the receiver then sees an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerTreasureDto> _playerTreasures = new global::System.Collections.Generic.List<PlayerTreasureDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerTreasures", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerTreasureDto> playerTreasures
    {
      get { return _playerTreasures; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
