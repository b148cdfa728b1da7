/*
 * Maps one optional nested message at field 1 for protobuf-net; fields it does not map are kept in
 * the extension store and written back out on reserialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam")]
  public class TrickParam : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default, and because DefaultValue is null a null value leaves field 1 off the wire
    /// entirely.
    /// </summary>
    private LogicParamAdapter _parentTrickParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentTrickParam
    {
      get { return _parentTrickParam; }
      set { _parentTrickParam = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
