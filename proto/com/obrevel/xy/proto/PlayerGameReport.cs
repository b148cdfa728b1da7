/*
 * Defines a protobuf-net message that holds a player summary, an item list, two id lists, three
 * flags and a rank, all read and written by their ProtoMember tag numbers rather than by property
 * name. Scalar properties with a DefaultValue attribute are left off the wire while they hold that
 * default. Their field initializers match those defaults, so an omitted field reads back with the
 * same value. Repeated fields are getter-only lists that decoding fills in place, and unrecognised
 * tags are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameReport")]
  public class PlayerGameReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields whose tags this class does not declare; GetExtensionObject at the bottom
    /// allocates it only when asked to create, so such fields survive a read-and-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private ShortXYPlayerDto _playerDto = null;
    /// <summary>
    /// Tag 1 is this field's identity on the wire; renumbering any tag here breaks decoding against
    /// peers that still use the current numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto playerDto
    {
      get { return _playerDto; }
      set { _playerDto = value; }
    }
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    /// <summary>
    /// Readonly with no setter, so decoding appends each incoming element to this same list;
    /// decoding two payloads into one instance concatenates their items instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }
    private readonly global::System.Collections.Generic.List<int> _petIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement writes each id as a plain varint: 5 takes one byte, while -1 takes ten, since
    /// it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"petIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petIds
    {
      get { return _petIds; }
    }
    private bool _backupFull = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"backupFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool backupFull
    {
      get { return _backupFull; }
      set { _backupFull = value; }
    }
    private bool _petcageFull = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petcageFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool petcageFull
    {
      get { return _petcageFull; }
      set { _petcageFull = value; }
    }
    private bool _playerUpgrade = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool playerUpgrade
    {
      get { return _playerUpgrade; }
      set { _playerUpgrade = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _playerPetIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(7, Name=@"playerPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> playerPetIds
    {
      get { return _playerPetIds; }
    }
    private int _challengeRank = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"challengeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeRank
    {
      get { return _challengeRank; }
      set { _challengeRank = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
