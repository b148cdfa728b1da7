/*
 * Carries a string identifier and an int value as protobuf fields 1 and 2. protobuf-net reads and
 * writes them through the attributes, and the properties store and return their backing fields
 * unchanged, with no checks.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetIntimateNotify")]
  public class PetIntimateNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _playerPetId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerPetId
    {
      get { return _playerPetId; }
      set { _playerPetId = value; }
    }
    /// <summary>
    /// Encoded as a varint under TwosComplement. A value of 0 matches DefaultValue and is left off
    /// the wire, while 300 is written as key 0x10 then bytes 0xAC 0x02.
    /// </summary>
    private int _intimate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intimate
    {
      get { return _intimate; }
      set { _intimate = value; }
    }
    /// <summary>
    /// Lets protobuf-net keep fields whose numbers match no property in extensionObject, which is
    /// created on first need, so those fields survive a read followed by a write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
