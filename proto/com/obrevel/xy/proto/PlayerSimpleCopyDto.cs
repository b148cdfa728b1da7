/*
 * Describes one copy entry as a protobuf-net message: an optional nested GeneralResponse at tag 1,
 * then copyId, lastTimes, a hasPassedBase flag and buyVipChannengeTime at tags 2 to 5. Each scalar
 * starts at its type default and is left off the wire while it holds that default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSimpleCopyDto")]
  public class PlayerSimpleCopyDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerSimpleCopyDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerSimpleCopyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerSimpleCopyDto
    {
      get { return _parentPlayerSimpleCopyDto; }
      set { _parentPlayerSimpleCopyDto = value; }
    }
    private int _copyId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    /// <summary>
    /// Encoded as a TwosComplement varint. A negative count such as -1 is sign-extended to 64 bits
    /// and costs 10 bytes, while 0 costs nothing because it equals the default.
    /// </summary>
    private int _lastTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastTimes
    {
      get { return _lastTimes; }
      set { _lastTimes = value; }
    }
    /// <summary>
    /// Only true is written, as key 0x20 followed by one byte. False is the default and is dropped,
    /// so an absent tag 4 decodes as false.
    /// </summary>
    private bool _hasPassedBase = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasPassedBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasPassedBase
    {
      get { return _hasPassedBase; }
      set { _hasPassedBase = value; }
    }
    /// <summary>
    /// A varint like the other counters here, so it is dropped when it is 0 and takes one byte for
    /// values up to 127.
    /// </summary>
    private int _buyVipChannengeTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyVipChannengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyVipChannengeTime
    {
      get { return _buyVipChannengeTime; }
      set { _buyVipChannengeTime = value; }
    }
    /// <summary>
    /// Fields with tags this class does not declare are kept in extensionObject, so decoding and
    /// then re-encoding this object carries them through.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
