/*
 * Carries seven optional int fields numbered 1 to 7, each written by protobuf-net as a
 * twos-complement varint and skipped on write when it equals its default of 0. A reader therefore
 * cannot tell a zero value from an absent field. Fields it does not map are kept in the extension
 * store and survive reserialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WealthNotify")]
  public class WealthNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With twos-complement varints a value such as 150 costs two bytes, while any negative value
    /// costs ten.
    /// </summary>
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    /// <summary>
    /// Values are matched on the wire by these ProtoMember numbers, so renumbering any tag breaks
    /// compatibility with data encoded under the old numbers.
    /// </summary>
    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    /// <summary>
    /// Declaration order does not affect encoding, so reordering these properties is harmless while
    /// changing a tag number is not.
    /// </summary>
    private int _copper = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    private int _pact = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pact
    {
      get { return _pact; }
      set { _pact = value; }
    }
    private int _letter = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"letter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int letter
    {
      get { return _letter; }
      set { _letter = value; }
    }
    /// <summary>
    /// Returns the extension store, creating it only when createIfMissing is true and none exists
    /// yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
