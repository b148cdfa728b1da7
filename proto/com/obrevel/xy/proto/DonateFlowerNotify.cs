/*
 * Carries three optional fields: a friend id string (1), an int amount (2) and a nickname string
 * (3). A field left at its default of empty or zero is omitted when encoding, so a receiver cannot
 * tell an explicit zero or empty string from an absent field.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonateFlowerNotify")]
  public class DonateFlowerNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _friendId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string friendId
    {
      get { return _friendId; }
      set { _friendId = value; }
    }
    /// <summary>
    /// Encoded as a plain varint: an amount of 5 takes one byte after the tag, while a negative
    /// amount takes ten.
    /// </summary>
    private int _amount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
