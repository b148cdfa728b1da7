/*
 * Carries a cultivation's spiritual-power values together with a nested GeneralResponse under tag
 * 1, as a protobuf-net contract of plain get/set properties with no checks between them. The
 * nested response is written as a length-delimited sub-message only when it is not null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CultivationProperty")]
  public class CultivationProperty : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Defaults to null, so a freshly built instance has no nested response; callers must test for
    /// null before reading its members.
    /// </summary>
    private GeneralResponse _parentCultivationProperty = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCultivationProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentCultivationProperty
    {
      get { return _parentCultivationProperty; }
      set { _parentCultivationProperty = value; }
    }
    private int _cultivationId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    private int _spiritualPower = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spiritualPower
    {
      get { return _spiritualPower; }
      set { _spiritualPower = value; }
    }
    /// <summary>
    /// Nothing here keeps spiritualPower at or below this value; both are independent varints, each
    /// omitted on the wire when 0.
    /// </summary>
    private int _maxSpiritualPower = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxSpiritualPower
    {
      get { return _maxSpiritualPower; }
      set { _maxSpiritualPower = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
