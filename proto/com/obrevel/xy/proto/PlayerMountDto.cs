/*
 * Holds mount state as a protobuf-net message with a nested GeneralResponse, a single riding pet
 * id and a list of ridden pet ids.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMountDto")]
  public class PlayerMountDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerMountDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerMountDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMountDto
    {
      get { return _parentPlayerMountDto; }
      set { _parentPlayerMountDto = value; }
    }
    private int _ridingPetId = default(int);
    /// <summary>
    /// Tags jump from 1 to 7 here; because tags, not positions, identify fields, any tags 2 to 6
    /// sent by a peer go to the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ridingPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridingPetId
    {
      get { return _ridingPetId; }
      set { _ridingPetId = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _riddenPetIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed, so each id is written with its own tag-8 key; three ids cost three keys plus
    /// three varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"riddenPetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> riddenPetIds
    {
      get { return _riddenPetIds; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
