/*
 * Defines a protobuf-net message with a nested GeneralResponse at field 1, two repeated ItemDto
 * lists at fields 2 and 4, and petId at field 3. The lists are created once and exposed without
 * setters, so callers fill them in place.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitRewards")]
  public class SubmitRewards : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null means field 1 is omitted when writing.
    /// </summary>
    private GeneralResponse _parentSubmitRewards = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSubmitRewards
    {
      get { return _parentSubmitRewards; }
      set { _parentSubmitRewards = value; }
    }
    /// <summary>
    /// Each ItemDto is written as its own field-2 entry; merging a second stream into the same
    /// object appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _rewardArray = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> rewardArray
    {
      get { return _rewardArray; }
    }
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Separate from rewardArray; items go to whichever list they were added to, and the two are
    /// never combined here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _maleRewardArray = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"maleRewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> maleRewardArray
    {
      get { return _maleRewardArray; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
