/*
 * Wraps a single double as field 1, so a bare number can travel as its own protobuf message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DoubleMessage")]
  public class DoubleMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// FixedSize writes the value as eight bytes; 0.0 equals the default and is skipped, so an
    /// absent field also reads back as 0.0.
    /// </summary>
    private double _value = default(double);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double value
    {
      get { return _value; }
      set { _value = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
