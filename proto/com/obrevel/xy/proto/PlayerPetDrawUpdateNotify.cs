/*
 * Carries four integer pet-draw counters, remaining free uses and cooldowns for a normal and an
 * advance tier, as a protobuf-net message at tags 1 to 4. Unlike PlayerPetDrawDto, which holds the
 * same four values at tags 5 to 8, it has no nested GeneralResponse.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPetDrawUpdateNotify")]
  public class PlayerPetDrawUpdateNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _normalRemainFreeTimes = default(int);
    /// <summary>
    /// Each counter is sent only when it is non-zero, so a decoded 0 can mean either an explicit 0
    /// or an omitted field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"normalRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalRemainFreeTimes
    {
      get { return _normalRemainFreeTimes; }
      set { _normalRemainFreeTimes = value; }
    }
    private int _normalFreeCd = default(int);
    /// <summary>
    /// Plain varint of the two's-complement value: a cooldown of 60 takes one byte and 600 takes
    /// two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"normalFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalFreeCd
    {
      get { return _normalFreeCd; }
      set { _normalFreeCd = value; }
    }
    private int _advanceRemainFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"advanceRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int advanceRemainFreeTimes
    {
      get { return _advanceRemainFreeTimes; }
      set { _advanceRemainFreeTimes = value; }
    }
    private int _advanceFreeCd = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"advanceFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int advanceFreeCd
    {
      get { return _advanceFreeCd; }
      set { _advanceFreeCd = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
