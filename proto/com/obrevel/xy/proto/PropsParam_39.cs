/*
 * Declares a protobuf-net message embedding a PropsParam at tag 1 with a varint int fallPetId at
 * tag 2; it has the same tags and wire types as PropsParam_38, so bytes written by one parse as
 * the other.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_39")]
  public class PropsParam_39 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PropsParam _parentPropsParam_39 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_39
    {
      get { return _parentPropsParam_39; }
      set { _parentPropsParam_39 = value; }
    }
    /// <summary>
    /// fallPetId = 128 needs two varint bytes, 0x80 0x01, after key 0x10; values from 1 to 127 need
    /// one.
    /// </summary>
    private int _fallPetId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fallPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallPetId
    {
      get { return _fallPetId; }
      set { _fallPetId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
