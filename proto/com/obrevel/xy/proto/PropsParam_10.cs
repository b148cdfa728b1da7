/*
 * Describes one protobuf-net message: a nested PropsParam as field 1, then three ints, rate, round
 * and buffId, as fields 2 to 4. A reader fills the properties by tag number. Any tag not listed
 * here goes into the extension store instead of being dropped, and it is written back out with the
 * object.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_10")]
  public class PropsParam_10 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Null means field 1 is not written. A reader sets this property only when the sender included
    /// the sub-message.
    /// </summary>
    private PropsParam _parentPropsParam_10 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_10
    {
      get { return _parentPropsParam_10; }
      set { _parentPropsParam_10 = value; }
    }
  
    private int _rate = default(int);
    /// <summary>
    /// Plain varint encoding is used, and 0 matches the default, so it is omitted. A rate of 5
    /// costs two bytes (key 0x10, value 0x05), while any negative rate takes ten value bytes
    /// because no zigzag step is applied.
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
