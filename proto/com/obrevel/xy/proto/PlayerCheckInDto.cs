/*
 * Holds check-in state as a protobuf-net message: a nested GeneralResponse at tag 1, five bool
 * flags, one counter and three repeated int lists. The lists have getters only and are filled
 * during read by adding each element. No member maps tags 3 or 8, so data arriving under them is
 * kept in the extension object rather than dropped.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCheckInDto")]
  public class PlayerCheckInDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerCheckInDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCheckInDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerCheckInDto
    {
      get { return _parentPlayerCheckInDto; }
      set { _parentPlayerCheckInDto = value; }
    }
    /// <summary>
    /// A bool goes out as a varint 0 or 1. False equals the DefaultValue, so it is skipped on
    /// write, and a reader sees false whether it was sent or not.
    /// </summary>
    private bool _todayCheckIn = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayCheckIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool todayCheckIn
    {
      get { return _todayCheckIn; }
      set { _todayCheckIn = value; }
    }
    /// <summary>
    /// Repeated and not packed: each day is written with its own key, so days 1 and 2 encode as
    /// 0x20 0x01 0x20 0x02. Reading into a reused instance appends to the days already in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _checkInDays = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"checkInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> checkInDays
    {
      get { return _checkInDays; }
    }
    private int _accumulateCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accumulateCount
    {
      get { return _accumulateCount; }
      set { _accumulateCount = value; }
    }
    private bool _receiveDaily = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiveDaily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receiveDaily
    {
      get { return _receiveDaily; }
      set { _receiveDaily = value; }
    }
    private bool _receiveVip = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"receiveVip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receiveVip
    {
      get { return _receiveVip; }
      set { _receiveVip = value; }
    }
    /// <summary>
    /// Another unpacked repeated int list, at tag 9. Like the other lists it cannot be replaced,
    /// only cleared or added to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _receiveAccumulateDays = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"receiveAccumulateDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> receiveAccumulateDays
    {
      get { return _receiveAccumulateDays; }
    }
    /// <summary>
    /// At tag 10, each element's key is 0x50. Keys stay one byte up to tag 15, so this field costs
    /// no more per element than the lower tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fallCheckInDays = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"fallCheckInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fallCheckInDays
    {
      get { return _fallCheckInDays; }
    }
    private bool _receiveShare = default(bool);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"receiveShare", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool receiveShare
    {
      get { return _receiveShare; }
      set { _receiveShare = value; }
    }
    /// <summary>
    /// Hands protobuf-net the unknown-field store. The store is created only when createIfMissing
    /// is true, so a message with no unknown fields allocates nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
