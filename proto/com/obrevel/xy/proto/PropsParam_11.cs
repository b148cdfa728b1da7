/*
 * Defines a protobuf-net message that nests a PropsParam as field 1 and adds three ints, rate,
 * round and buffId, in fields 2 to 4. The class only stores what it is given and checks no ranges.
 * Tags it does not know are parked in the extension store while reading, and they are emitted
 * again when the object is written.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_11")]
  public class PropsParam_11 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Field 1 is skipped while this is null. When it is set, the whole PropsParam is written as a
    /// length-prefixed sub-message.
    /// </summary>
    private PropsParam _parentPropsParam_11 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_11
    {
      get { return _parentPropsParam_11; }
      set { _parentPropsParam_11 = value; }
    }
  
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _round = default(int);
    /// <summary>
    /// A round of 3 is written as key 0x18, which is (3 &lt;&lt; 3) | 0, then value 0x03. A round
    /// of 0 equals the default, so it is absent on the wire and a reader sees 0 here either way.
    /// </summary>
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
