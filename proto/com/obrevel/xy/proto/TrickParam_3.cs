/*
 * Maps two repeated fields, strings at 5 and ints at 8, each read into a readonly list that
 * deserialization fills by appending; other fields go to the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_3")]
  public class TrickParam_3 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each string is written as its own length-delimited entry under tag 5, so list order is kept
    /// on the wire and reading back preserves it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _effect = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> effect
    {
      get { return _effect; }
    }
    /// <summary>
    /// As twos-complement varints, small non-negative ids are cheap, for example 300 takes two
    /// bytes, while any negative id takes ten.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
