/*
 * Carries one int, seconds, as field 1 in protobuf varint form, plus an extension store for any
 * undeclared fields that arrive.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisableTalkNotify")]
  public class DisableTalkNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// DefaultValue is 0, so a zero count is left off the wire and reads back as 0; a negative
    /// value would encode as a ten-byte varint.
    /// </summary>
    private int _seconds = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seconds
    {
      get { return _seconds; }
      set { _seconds = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
