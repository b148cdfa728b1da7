/*
 * Holds float x, y, radius and distance, integers radmonTollgateId, rate, addRate and interval,
 * and a list of RandomTollgateMissionInfo, in fields 1 to 9. Floats are fixed four-byte values and
 * ints are varints, so the encoded size of the float fields does not depend on their magnitude.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateInfo")]
  public class RandomTollgateInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private float _x = default(float);
    /// <summary>
    /// x uses key byte 13 ((1 &lt;&lt; 3) | 5) and then four little-endian bytes; 0.0 is the
    /// default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private int _radmonTollgateId = default(int);
    /// <summary>
    /// radmonTollgateId is used as it stands; protobuf-net matches it by number 4 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"radmonTollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int radmonTollgateId
    {
      get { return _radmonTollgateId; }
      set { _radmonTollgateId = value; }
    }
    private int _rate = default(int);
    /// <summary>
    /// rate and addRate are separate varint fields; nothing in this type combines them, and either
    /// reads as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _addRate = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addRate
    {
      get { return _addRate; }
      set { _addRate = value; }
    }
    private float _distance = default(float);
    /// <summary>
    /// distance is a float at field 7, key byte 61, costing five bytes when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float distance
    {
      get { return _distance; }
      set { _distance = value; }
    }
    private int _interval = default(int);
    /// <summary>
    /// interval is a varint at field 8, key byte 64; 1000 costs three bytes in all, 64 then 0xE8
    /// 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int interval
    {
      get { return _interval; }
      set { _interval = value; }
    }
    /// <summary>
    /// The mission list is created up front and only appended to during reading; each entry is a
    /// separate length-prefixed field 9 with key byte 74, and entries keep the order they were
    /// written in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RandomTollgateMissionInfo> _randomTollgateMissionInfos = new global::System.Collections.Generic.List<RandomTollgateMissionInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"randomTollgateMissionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandomTollgateMissionInfo> randomTollgateMissionInfos
    {
      get { return _randomTollgateMissionInfos; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
