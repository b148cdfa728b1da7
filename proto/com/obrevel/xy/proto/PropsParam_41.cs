/*
 * Declares a protobuf-net message with one varint int pact at tag 5, so its key byte is 0x28; tags
 * 1 to 4 are not declared and, if present on the wire, go to the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_41")]
  public class PropsParam_41 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _pact = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pact
    {
      get { return _pact; }
      set { _pact = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
