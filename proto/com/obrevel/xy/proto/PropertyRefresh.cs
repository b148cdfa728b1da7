/*
 * Describes one property-refresh entry as a protobuf-net message: an id, a grade range from
 * gradeLowerLimit to gradeUpperLimit, a seat, and seven repeated lists, five of ints and two of
 * doubles. Each list is a readonly, getter-only property that decoding appends into. Each list is
 * also encoded on its own, so the message itself never links their positions or lengths.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropertyRefresh")]
  public class PropertyRefresh : global::ProtoBuf.IExtensible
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
    /// <summary>
    /// Two independent varints. Nothing here enforces gradeLowerLimit &lt;= gradeUpperLimit, and a
    /// 0 in either is not sent.
    /// </summary>
    private int _gradeLowerLimit = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gradeLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeLowerLimit
    {
      get { return _gradeLowerLimit; }
      set { _gradeLowerLimit = value; }
    }
    private int _gradeUpperLimit = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gradeUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeUpperLimit
    {
      get { return _gradeUpperLimit; }
      set { _gradeUpperLimit = value; }
    }
    /// <summary>
    /// Not packed, so each element gets its own one-byte key 0x20. The values 10, 20, 30 cost six
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _minEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"minEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> minEffect
    {
      get { return _minEffect; }
    }
    private readonly global::System.Collections.Generic.List<int> _maxEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"maxEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> maxEffect
    {
      get { return _maxEffect; }
    }
    /// <summary>
    /// Decoding fills each list only from its own tag, so propertyId and the effect lists can come
    /// back with different counts. Pairing them by index needs a length check first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }
    private readonly global::System.Collections.Generic.List<int> _identityMaxEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"identityMaxEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> identityMaxEffect
    {
      get { return _identityMaxEffect; }
    }
    /// <summary>
    /// A scalar varint at tag 8, placed between the int lists and the double lists; 0 is omitted.
    /// </summary>
    private int _seat = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seat
    {
      get { return _seat; }
      set { _seat = value; }
    }
    /// <summary>
    /// FixedSize doubles use wire type 1: key 0x49 and then eight bytes per element, so two factors
    /// take 18 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<double> _factor1 = new global::System.Collections.Generic.List<double>();
    [global::ProtoBuf.ProtoMember(9, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<double> factor1
    {
      get { return _factor1; }
    }
    /// <summary>
    /// Same layout under key 0x51. factor1 and factor2 may differ in length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<double> _factor2 = new global::System.Collections.Generic.List<double>();
    [global::ProtoBuf.ProtoMember(10, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<double> factor2
    {
      get { return _factor2; }
    }
    /// <summary>
    /// Varint list under key 0x58. An empty list contributes no bytes, and decoding then leaves it
    /// empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _formula = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> formula
    {
      get { return _formula; }
    }
    /// <summary>
    /// Keeps any tags that this class does not declare, so they survive a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
