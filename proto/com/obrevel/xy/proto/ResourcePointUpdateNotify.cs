/*
 * Carries just an npcId and a remainResource value as protobuf fields 1 and 2, with no seats or
 * nested response.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcePointUpdateNotify")]
  public class ResourcePointUpdateNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _npcId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// With both fields at 0 the message encodes to zero bytes apart from any stored extension
    /// data, because protobuf-net skips values equal to their defaults.
    /// </summary>
    private int _remainResource = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResource
    {
      get { return _remainResource; }
      set { _remainResource = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
