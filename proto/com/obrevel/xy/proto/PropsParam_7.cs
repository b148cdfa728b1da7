/*
 * Declares a protobuf-net message embedding a PropsParam at tag 1 alongside varint ints rate,
 * round and buffId at tags 2 to 4; its layout matches PropsParam_6, _8 and _9. Protobuf-net sets
 * each property through its setter while reading and writes it only when it differs from the
 * declared default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_7")]
  public class PropsParam_7 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// When non-null the parent is written under key 0x0A as a length-prefixed copy of its own
    /// fields.
    /// </summary>
    private PropsParam _parentPropsParam_7 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_7
    {
      get { return _parentPropsParam_7; }
      set { _parentPropsParam_7 = value; }
    }
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    /// <summary>
    /// round = 3 writes 0x18 0x03, since tag 3 with wire type 0 gives key 24; round = 0 writes
    /// nothing.
    /// </summary>
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// buffId = 1 is written as 0x20 0x01, key 32 coming from tag 4 and wire type 0.
    /// </summary>
    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
