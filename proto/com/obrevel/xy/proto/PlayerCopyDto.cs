/*
 * Describes one copy entry as a protobuf-net message: a nested GeneralResponse at tag 1, then int
 * fields and one bool at tags 2 to 7. Every field is optional and is skipped on write when equal
 * to its default, so zero ids, zero counts and false all travel as absent. PlayerCopyListDto
 * carries its own keepCopyId next to a list of simpler entries.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCopyDto")]
  public class PlayerCopyDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerCopyDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCopyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerCopyDto
    {
      get { return _parentPlayerCopyDto; }
      set { _parentPlayerCopyDto = value; }
    }
    /// <summary>
    /// Every int here is a varint under TwosComplement. An id below 128 fits in one byte after the
    /// key.
    /// </summary>
    private int _copyId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyId
    {
      get { return _copyId; }
      set { _copyId = value; }
    }
    private int _lastTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastTimes
    {
      get { return _lastTimes; }
      set { _lastTimes = value; }
    }
    /// <summary>
    /// A bool at tag 4 under key 0x20; only true is written.
    /// </summary>
    private bool _hasPassedBase = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasPassedBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasPassedBase
    {
      get { return _hasPassedBase; }
      set { _hasPassedBase = value; }
    }
    private int _keepCopyId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"keepCopyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keepCopyId
    {
      get { return _keepCopyId; }
      set { _keepCopyId = value; }
    }
    private int _challengeType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"challengeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeType
    {
      get { return _challengeType; }
      set { _challengeType = value; }
    }
    /// <summary>
    /// On the binary wire only tag 7 identifies this field. The property can be renamed without
    /// changing the encoding, but the tag must stay the same.
    /// </summary>
    private int _buyVipChannengeTime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buyVipChannengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyVipChannengeTime
    {
      get { return _buyVipChannengeTime; }
      set { _buyVipChannengeTime = value; }
    }
    /// <summary>
    /// Passes protobuf-net the store for tags this class does not map, creating it only on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
