/*
 * Signals whether it is night, as a protobuf-net message with one bool under tag 1. False is the
 * default and is omitted, so a daytime notice encodes to zero bytes while a night notice takes
 * two.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayNightNotify")]
  public class DayNightNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private bool _night = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"night", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool night
    {
      get { return _night; }
      set { _night = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
