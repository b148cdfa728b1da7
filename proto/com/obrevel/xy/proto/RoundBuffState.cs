/*
 * Holds a nested GameVideoTargetState at tag 1 plus four ints, round, orderNo, buffId and effect,
 * at tags 2 to 5. All are optional, and a field equal to its default of null or 0 is left off the
 * wire. Unrecognized tags are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundBuffState")]
  public class RoundBuffState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GameVideoTargetState _parentRoundBuffState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRoundBuffState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentRoundBuffState
    {
      get { return _parentRoundBuffState; }
      set { _parentRoundBuffState = value; }
    }
    /// <summary>
    /// round and orderNo are plain ints, and this class imposes no ordering or uniqueness on them
    /// across instances.
    /// </summary>
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private int _orderNo = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int orderNo
    {
      get { return _orderNo; }
      set { _orderNo = value; }
    }
    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    /// <summary>
    /// effect is a signed TwosComplement value, so a negative effect such as -50 encodes as ten
    /// bytes while 50 takes one.
    /// </summary>
    private int _effect = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
