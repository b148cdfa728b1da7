/*
 * Declares a protobuf-net message embedding a PropsParam at tag 1 with a varint int fallItemId at
 * tag 2. PropsParam_40 embeds this type in turn, so an instance may travel nested two levels deep.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_38")]
  public class PropsParam_38 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PropsParam _parentPropsParam_38 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_38
    {
      get { return _parentPropsParam_38; }
      set { _parentPropsParam_38 = value; }
    }
    /// <summary>
    /// A fallItemId of 0 is omitted on write and reads back as 0, indistinguishable from an absent
    /// field.
    /// </summary>
    private int _fallItemId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
