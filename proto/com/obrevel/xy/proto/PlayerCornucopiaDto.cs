/*
 * Groups a nested GeneralResponse, a repeated list of PlayerCornucopiaBodyDto at tag 2 and a long
 * at tag 4 into one protobuf-net message. Tag 3 is unmapped, so anything arriving under it lands
 * in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCornucopiaDto")]
  public class PlayerCornucopiaDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerCornucopiaDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCornucopiaDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerCornucopiaDto
    {
      get { return _parentPlayerCornucopiaDto; }
      set { _parentPlayerCornucopiaDto = value; }
    }
    /// <summary>
    /// Getter-only list, never null. Each body is written as a separate length-delimited record
    /// under key 0x12 and appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerCornucopiaBodyDto> _bodyDto = new global::System.Collections.Generic.List<PlayerCornucopiaBodyDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bodyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerCornucopiaBodyDto> bodyDto
    {
      get { return _bodyDto; }
    }
    /// <summary>
    /// A long, so it holds values beyond int range. It is written as key 0x20 followed by a varint
    /// of up to ten bytes.
    /// </summary>
    private long _createPLayerTimes = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createPLayerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createPLayerTimes
    {
      get { return _createPLayerTimes; }
      set { _createPLayerTimes = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
