/*
 * Wraps a TrickParam as the optional nested message at field 1, so serializing this type also
 * serializes that inner message and whatever its own extension store holds.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_1")]
  public class TrickParam_1 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Leaving this null omits field 1 on write, and reading a message without field 1 leaves it
    /// null.
    /// </summary>
    private TrickParam _parentTrickParam_1 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TrickParam parentTrickParam_1
    {
      get { return _parentTrickParam_1; }
      set { _parentTrickParam_1 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
