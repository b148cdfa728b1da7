/*
 * Maps one optional int at field 6, encoded as a twos-complement varint; unmapped fields are kept
 * in the extension store for round-tripping.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_6")]
  public class TrickParam_6 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Zero matches the DefaultValue, so a skillId of 0 is not written and a reader cannot tell 0
    /// from an absent field.
    /// </summary>
    private int _skillId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
