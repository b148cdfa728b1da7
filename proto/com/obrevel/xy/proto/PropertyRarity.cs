/*
 * Pairs an id with a float range from min to max as a protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropertyRarity")]
  public class PropertyRarity : global::ProtoBuf.IExtensible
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
    /// A four-byte float. The class does not check that min is at most max, so a reader cannot
    /// assume that order.
    /// </summary>
    private float _min = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float min
    {
      get { return _min; }
      set { _min = value; }
    }
    /// <summary>
    /// Encoded under key 0x1D. A range of 0 to 0 sends only the id, since both floats equal their
    /// default.
    /// </summary>
    private float _max = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float max
    {
      get { return _max; }
      set { _max = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
