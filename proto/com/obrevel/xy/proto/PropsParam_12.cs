/*
 * Lets protobuf-net map a message onto this object: a nested PropsParam in field 1 and the ints
 * rate, round and buffId in fields 2 to 4. Values are stored without checks. Unknown tags met
 * while reading are held in the extension store and written back with the object, so passing it on
 * keeps them.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_12")]
  public class PropsParam_12 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Stays null unless set or read from a message that carries field 1. A null value writes
    /// nothing for that tag.
    /// </summary>
    private PropsParam _parentPropsParam_12 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_12
    {
      get { return _parentPropsParam_12; }
      set { _parentPropsParam_12 = value; }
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
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    private int _buffId = default(int);
    /// <summary>
    /// Plain varint encoding is used. A buffId of 1001 becomes key 0x20 followed by 0xE9 0x07, and
    /// a negative buffId would take ten value bytes; 0 is the default and is left out.
    /// </summary>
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
