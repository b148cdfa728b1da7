/*
 * Carries four numeric fields of a buff notice as a protobuf-net message, each written as a plain
 * varint: remainTime at tag 1, buffId at tag 2, opType at tag 3 and effect at tag 4. A field that
 * still equals its DefaultValue of zero is skipped on write. Tags read from the wire that this
 * class does not map are kept in the extension object, so they are written back out on
 * re-serialize.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuffNotify")]
  public class PlayerBuffNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Store for unmapped tags, created lazily and handed to protobuf-net through
    /// GetExtensionObject below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private long _remainTime = default(long);
    /// <summary>
    /// TwosComplement means a plain varint. A value of 300 writes key 0x08 and then bytes 0xAC
    /// 0x02, while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    private int _opType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opType
    {
      get { return _opType; }
      set { _opType = value; }
    }
    private int _effect = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect
    {
      get { return _effect; }
      set { _effect = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
