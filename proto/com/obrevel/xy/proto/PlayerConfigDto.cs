/*
 * Holds player settings and two countdowns as a protobuf-net message: a nested GeneralResponse at
 * tag 1, four bool flags at tags 2 to 5, and two int second counts at tags 6 and 7. Each field
 * equal to its DefaultValue is left off the wire, so a reader rebuilding this object gets false or
 * zero for anything not sent. Unknown tags are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerConfigDto")]
  public class PlayerConfigDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Length-delimited nested message under key 0x0A. While null, the field is omitted.
    /// </summary>
    private GeneralResponse _parentPlayerConfigDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerConfigDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerConfigDto
    {
      get { return _parentPlayerConfigDto; }
      set { _parentPlayerConfigDto = value; }
    }
    /// <summary>
    /// All four flags share one encoding: true writes the key followed by 0x01, and false writes
    /// nothing.
    /// </summary>
    private bool _challengeInviteEnable = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"challengeInviteEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool challengeInviteEnable
    {
      get { return _challengeInviteEnable; }
      set { _challengeInviteEnable = value; }
    }
    private bool _followPetVisible = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"followPetVisible", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool followPetVisible
    {
      get { return _followPetVisible; }
      set { _followPetVisible = value; }
    }
    private bool _pvpInviteEnable = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pvpInviteEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool pvpInviteEnable
    {
      get { return _pvpInviteEnable; }
      set { _pvpInviteEnable = value; }
    }
    private bool _surrenderMonster = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"surrenderMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool surrenderMonster
    {
      get { return _surrenderMonster; }
      set { _surrenderMonster = value; }
    }
    /// <summary>
    /// A count of seconds stored as an int. A value such as 86,400 encodes in three varint bytes,
    /// while a negative count would take ten bytes under TwosComplement.
    /// </summary>
    private int _banAccountRemainSeconds = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"banAccountRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int banAccountRemainSeconds
    {
      get { return _banAccountRemainSeconds; }
      set { _banAccountRemainSeconds = value; }
    }
    /// <summary>
    /// Same encoding as the field above, under tag 7 with key 0x38.
    /// </summary>
    private int _disableTalkRemainSeconds = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"disableTalkRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int disableTalkRemainSeconds
    {
      get { return _disableTalkRemainSeconds; }
      set { _disableTalkRemainSeconds = value; }
    }
    /// <summary>
    /// Returns the unknown-field store, building it on demand only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
