/*
 * Reports one resource point by npcId: a nested GeneralResponse at tag 1, its seats as
 * ResourceSeatDto messages, and the remaining resource count. It shares the seat list with
 * ResourceNpcStateDto and the npcId and remainResource pair with ResourcePointUpdateNotify, but
 * under different tag numbers, so bytes from one type do not map field for field onto another.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcePointInfoDto")]
  public class ResourcePointInfoDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentResourcePointInfoDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentResourcePointInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentResourcePointInfoDto
    {
      get { return _parentResourcePointInfoDto; }
      set { _parentResourcePointInfoDto = value; }
    }
    private int _npcId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// The list has a getter only, so decoding into a reused instance appends new seats after the
    /// old ones; clear it first if the instance is recycled.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceSeatDto> _seats = new global::System.Collections.Generic.List<ResourceSeatDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceSeatDto> seats
    {
      get { return _seats; }
    }
    /// <summary>
    /// Zero is the default and is not sent, so a point with 0 remaining encodes the same as one
    /// where the field was never set.
    /// </summary>
    private int _remainResource = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResource
    {
      get { return _remainResource; }
      set { _remainResource = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
