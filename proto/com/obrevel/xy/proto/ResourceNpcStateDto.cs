/*
 * Combines a remainResources count, a list of ResourceSeatDto seat messages and a nested
 * NpcStateDto into one protobuf message. The NpcStateDto sits last, at tag 3, whereas the other
 * types here that carry a parent-named nested message put it at tag 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceNpcStateDto")]
  public class ResourceNpcStateDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _remainResources = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainResources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResources
    {
      get { return _remainResources; }
      set { _remainResources = value; }
    }
    /// <summary>
    /// Each ResourceSeatDto is written as a length-prefixed nested message under tag 2, one entry
    /// per seat. The list is never null because it is created with the object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceSeatDto> _seats = new global::System.Collections.Generic.List<ResourceSeatDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceSeatDto> seats
    {
      get { return _seats; }
    }
    /// <summary>
    /// Null unless set or decoded, and a null value is not written.
    /// </summary>
    private NpcStateDto _parentResourceNpcStateDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentResourceNpcStateDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcStateDto parentResourceNpcStateDto
    {
      get { return _parentResourceNpcStateDto; }
      set { _parentResourceNpcStateDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
