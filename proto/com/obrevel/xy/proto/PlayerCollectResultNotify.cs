/*
 * Carries two int values, resource at tag 1 and contribution at tag 2, as a small protobuf-net
 * message. Zero values are not written, so an all-zero instance serializes to no bytes beyond any
 * kept unknown fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCollectResultNotify")]
  public class PlayerCollectResultNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _resource = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource
    {
      get { return _resource; }
      set { _resource = value; }
    }
    /// <summary>
    /// Key byte 0x10 on the wire; a value of 5 encodes as 0x10 0x05.
    /// </summary>
    private int _contribution = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
