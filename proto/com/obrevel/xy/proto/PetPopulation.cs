/*
 * Protobuf message of five optional int fields and one repeated int list. Each property reads and
 * writes its own backing field with no validation or cross-field checks.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetPopulation")]
  public class PetPopulation : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _skillLimit = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillLimit
    {
      get { return _skillLimit; }
      set { _skillLimit = value; }
    }
    /// <summary>
    /// The three ratio fields at tags 3, 4 and 5 are independent ints. Nothing here requires them
    /// to add up to any total or to be non-negative, and a negative value takes ten bytes on the
    /// wire.
    /// </summary>
    private int _cmpBigRatio = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cmpBigRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cmpBigRatio
    {
      get { return _cmpBigRatio; }
      set { _cmpBigRatio = value; }
    }
    private int _cmpMiddleRatio = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cmpMiddleRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cmpMiddleRatio
    {
      get { return _cmpMiddleRatio; }
      set { _cmpMiddleRatio = value; }
    }
    private int _cmpSmallRatio = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cmpSmallRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cmpSmallRatio
    {
      get { return _cmpSmallRatio; }
      set { _cmpSmallRatio = value; }
    }
    /// <summary>
    /// Readonly and without a setter, so the list object lives as long as the message, and
    /// protobuf-net adds each decoded element to it. Because the field is not packed, a list of
    /// four ints is written as four key-and-value pairs under field 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _parts = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"parts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> parts
    {
      get { return _parts; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
