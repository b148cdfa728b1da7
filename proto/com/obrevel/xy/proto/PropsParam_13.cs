/*
 * Carries a nested PropsParam in field 1 plus three ints, rate, round and buffId, in fields 2 to
 * 4, for protobuf-net to serialize by tag. The class has no logic beyond storing values. Fields
 * whose tags are not declared survive a read and write round trip through the extension store.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_13")]
  public class PropsParam_13 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// If this is null, field 1 is omitted. If it is set, the PropsParam is written in full as a
    /// length-delimited sub-message.
    /// </summary>
    private PropsParam _parentPropsParam_13 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_13
    {
      get { return _parentPropsParam_13; }
      set { _parentPropsParam_13 = value; }
    }
  
    private int _rate = default(int);
    /// <summary>
    /// A rate of 0 is not written because it matches the default, so a receiver cannot tell a sent
    /// 0 from a missing field. Negative values take ten bytes in this plain varint format.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _round = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
