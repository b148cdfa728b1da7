/*
 * Pairs a ShortXYPlayerDto in field 1 with an integer remainTime in field 2 in one message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInviteNotify")]
  public class PvpInviteNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private ShortXYPlayerDto _inviter = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto inviter
    {
      get { return _inviter; }
      set { _inviter = value; }
    }
    private int _remainTime = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: 30 takes one byte, 300 takes two, and any negative
    /// number takes ten; a value of 0 equals the default and is omitted, so a reader cannot tell
    /// zero from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
