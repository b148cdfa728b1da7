/*
 * Combines an optional nested TrickParam at field 1 with a repeated int at field 2; protobuf-net
 * fills the list by appending, and unmapped fields go to the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_5")]
  public class TrickParam_5 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null means field 1 is not written, so a reader of this message finds no nested TrickParam
    /// and its own property stays null.
    /// </summary>
    private TrickParam _parentTrickParam_5 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TrickParam parentTrickParam_5
    {
      get { return _parentTrickParam_5; }
      set { _parentTrickParam_5 = value; }
    }
    /// <summary>
    /// Entry order is kept on the wire, and duplicates are written and read back as separate
    /// entries, since a List does no de-duplication.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _triggerTrickType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"triggerTrickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> triggerTrickType
    {
      get { return _triggerTrickType; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
