/*
 * Carries three optional protobuf-net fields numbered 1 to 3: two varint integers and one string.
 * Each field starts at its declared default and is skipped when serializing while it still equals
 * that default, so a zero id is indistinguishable from an absent one. Fields with other numbers
 * are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckInAccumulate")]
  public class CheckInAccumulate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created lazily by GetExtensionObject when createIfMissing is true; it holds fields that no
    /// member maps.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    /// <summary>
    /// Plain varint encoding, so 300 takes two bytes, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _itemConfigId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    private string _rewardDesc = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardDesc
    {
      get { return _rewardDesc; }
      set { _rewardDesc = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
