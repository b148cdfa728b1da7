/*
 * Contains exactly one optional nested message at field 1, which stays null unless the field is
 * present when reading. All other fields go to the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPlayerGameReport")]
  public class CrossPlayerGameReport : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PlayerGameReport _parentCrossPlayerGameReport = null;
    /// <summary>
    /// A length-prefixed sub-message that is written only when the reference is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCrossPlayerGameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerGameReport parentCrossPlayerGameReport
    {
      get { return _parentCrossPlayerGameReport; }
      set { _parentCrossPlayerGameReport = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
