/*
 * Returns the state of cycle mission refreshing as a protobuf-net message. It holds a nested
 * GeneralResponse under tag 1, a remaining-refresh count, a list of per-player mission entries, an
 * over count and a rewarded flag. Tags run 1, 3, 4, 5, 6, and tag 2 is not declared, so bytes
 * found under it go to the extension store instead of a property.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleRefreshMissonDto")]
  public class CycleRefreshMissonDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentCycleRefreshMissonDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCycleRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentCycleRefreshMissonDto
    {
      get { return _parentCycleRefreshMissonDto; }
      set { _parentCycleRefreshMissonDto = value; }
    }
    /// <summary>
    /// A 64-bit varint, unlike the 32-bit counts in this class; 0 is omitted, so a zero count and
    /// an absent field read back the same.
    /// </summary>
    private long _remainRefreshTimes = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainRefreshTimes
    {
      get { return _remainRefreshTimes; }
      set { _remainRefreshTimes = value; }
    }
    /// <summary>
    /// Getter-only and never null; each entry is a separate length-delimited sub-message, and
    /// decoding into a filled instance appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerCycleRefreshMissonDto> _missions = new global::System.Collections.Generic.List<PlayerCycleRefreshMissonDto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerCycleRefreshMissonDto> missions
    {
      get { return _missions; }
    }
    private int _overCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"overCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int overCount
    {
      get { return _overCount; }
      set { _overCount = value; }
    }
    /// <summary>
    /// False is the default and is not written; true costs two bytes, the key and a single 1 byte.
    /// </summary>
    private bool _rewarded = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rewarded
    {
      get { return _rewarded; }
      set { _rewarded = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
