/*
 * Groups a count and a repeated list of PlayerTalentBodyDto with an optional nested
 * GeneralResponse at tag 1, all in one protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTalentDto")]
  public class PlayerTalentDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerTalentDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerTalentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerTalentDto
    {
      get { return _parentPlayerTalentDto; }
      set { _parentPlayerTalentDto = value; }
    }
    /// <summary>
    /// Set separately from talents: nothing in this class keeps count equal to talents.Count, so a
    /// reader cannot assume the two match.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Each element is written as its own length-prefixed submessage under tag 3. Decoding appends
    /// to this readonly list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerTalentBodyDto> _talents = new global::System.Collections.Generic.List<PlayerTalentBodyDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"talents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerTalentBodyDto> talents
    {
      get { return _talents; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
