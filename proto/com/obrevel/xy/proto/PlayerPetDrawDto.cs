/*
 * Describes pet draw state as a protobuf-net message with a nested GeneralResponse, a draw id,
 * nested draw-info and record-list messages, and free-use counters and cooldowns for a normal and
 * an advance tier. Tags 5 to 8 hold the same four counters, in the same order, that
 * PlayerPetDrawUpdateNotify carries at tags 1 to 4, so the two types share field names but not tag
 * numbers. Each field is omitted while it equals its default, and unknown tags go to the extension
 * object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPetDrawDto")]
  public class PlayerPetDrawDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerPetDrawDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerPetDrawDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerPetDrawDto
    {
      get { return _parentPlayerPetDrawDto; }
      set { _parentPlayerPetDrawDto = value; }
    }
    private int _petDrawId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petDrawId
    {
      get { return _petDrawId; }
      set { _petDrawId = value; }
    }
    private PetDrawDto _petDrawInfo = null;
    /// <summary>
    /// PetDrawDto and PetDrawRecordListDto stay null unless set or decoded, and a null nested
    /// message writes nothing for its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petDrawInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PetDrawDto petDrawInfo
    {
      get { return _petDrawInfo; }
      set { _petDrawInfo = value; }
    }
    private PetDrawRecordListDto _records = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PetDrawRecordListDto records
    {
      get { return _records; }
      set { _records = value; }
    }
    private int _normalRemainFreeTimes = default(int);
    /// <summary>
    /// Copying these four counters between this type and PlayerPetDrawUpdateNotify must go property
    /// by property, because the raw bytes use different tag numbers (5 here, 1 there).
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"normalRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalRemainFreeTimes
    {
      get { return _normalRemainFreeTimes; }
      set { _normalRemainFreeTimes = value; }
    }
    private int _normalFreeCd = default(int);
    /// <summary>
    /// A cooldown of 0 is the default and is not written, so a receiver that reads no tag 6 gets 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalFreeCd
    {
      get { return _normalFreeCd; }
      set { _normalFreeCd = value; }
    }
    private int _advanceRemainFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"advanceRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int advanceRemainFreeTimes
    {
      get { return _advanceRemainFreeTimes; }
      set { _advanceRemainFreeTimes = value; }
    }
    private int _advanceFreeCd = default(int);
    /// <summary>
    /// Highest tag declared here; any tag above 8 in the input is kept in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"advanceFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int advanceFreeCd
    {
      get { return _advanceFreeCd; }
      set { _advanceFreeCd = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
