/*
 * Protobuf message that combines five scalar settings with five repeated lists at fields 6 to 10.
 * The scalar properties have getters and setters over their backing fields. Each list is created
 * once, held readonly and exposed without a setter, so callers and protobuf-net both fill the same
 * instance. The class enforces no link between the lengths or values of the lists.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetMount")]
  public class PetMount : global::ProtoBuf.IExtensible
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
    private int _rideAction = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rideAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rideAction
    {
      get { return _rideAction; }
      set { _rideAction = value; }
    }
    private int _ridePrice = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ridePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridePrice
    {
      get { return _ridePrice; }
      set { _ridePrice = value; }
    }
    private int _rideSpeed = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rideSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rideSpeed
    {
      get { return _rideSpeed; }
      set { _rideSpeed = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four little-endian bytes after key 0x2D, so any non-zero value
    /// costs five bytes on the wire. A value of 0 equals the default and is skipped.
    /// </summary>
    private float _rideScale = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rideScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rideScale
    {
      get { return _rideScale; }
      set { _rideScale = value; }
    }
    /// <summary>
    /// Not packed, so each element is written with its own key. mainPropertyId and
    /// mainPropertyValue are separate fields, and any matching of them by index is up to the code
    /// that fills and reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mainPropertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyId
    {
      get { return _mainPropertyId; }
    }
    private readonly global::System.Collections.Generic.List<int> _mainPropertyValue = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"mainPropertyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mainPropertyValue
    {
      get { return _mainPropertyValue; }
    }
    /// <summary>
    /// Each float goes out as key 0x45 followed by four bytes, so a list of three values takes 15
    /// bytes. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _factor1 = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(8, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> factor1
    {
      get { return _factor1; }
    }
    private readonly global::System.Collections.Generic.List<float> _factor2 = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(9, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> factor2
    {
      get { return _factor2; }
    }
    /// <summary>
    /// Deserializing into an existing instance appends to this list instead of replacing it, so
    /// clear it first when reusing an object. The same holds for the other four lists in this
    /// class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _formula = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> formula
    {
      get { return _formula; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
