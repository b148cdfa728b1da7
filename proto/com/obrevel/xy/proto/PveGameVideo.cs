/*
 * Declares a protobuf-net message that embeds a GameVideo at tag 1 and adds a varint int
 * npcMonsterId at tag 2; a null parent or an id of 0 is not written.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveGameVideo")]
  public class PveGameVideo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GameVideo _parentPveGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPveGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideo parentPveGameVideo
    {
      get { return _parentPveGameVideo; }
      set { _parentPveGameVideo = value; }
    }
    /// <summary>
    /// npcMonsterId = 1001 encodes as 0x10 0xE9 0x07: the low seven bits with the continuation bit
    /// set, then the remaining bits.
    /// </summary>
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
