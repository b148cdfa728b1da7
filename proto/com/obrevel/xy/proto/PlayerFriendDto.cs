/*
 * Pairs a nested GeneralResponse at tag 1 with a repeated list of FriendRelationDto at tag 2 as
 * one protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFriendDto")]
  public class PlayerFriendDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerFriendDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerFriendDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerFriendDto
    {
      get { return _parentPlayerFriendDto; }
      set { _parentPlayerFriendDto = value; }
    }
    /// <summary>
    /// The list is never null and has no setter, so callers add to it or clear it. Each relation is
    /// written as a separate length-delimited record under key 0x12 and appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendRelationDto> _friendRelations = new global::System.Collections.Generic.List<FriendRelationDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"friendRelations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendRelationDto> friendRelations
    {
      get { return _friendRelations; }
    }
    /// <summary>
    /// Unknown-field hook for protobuf-net, allocating the store only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
