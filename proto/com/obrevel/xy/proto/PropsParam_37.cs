/*
 * Declares a protobuf-net message that embeds a PropsParam at tag 1 and adds a single varint int
 * point at tag 2; a null parent or a point of 0 is not written.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_37")]
  public class PropsParam_37 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PropsParam _parentPropsParam_37 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_37", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_37
    {
      get { return _parentPropsParam_37; }
      set { _parentPropsParam_37 = value; }
    }
    /// <summary>
    /// point = 5 serializes as 0x10 0x05; point = -5 needs ten bytes after the key because
    /// TwosComplement sign-extends.
    /// </summary>
    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
