/*
 * Protobuf message of six optional int fields numbered 1 to 6, each stored as a varint and omitted
 * when 0. The properties only hold values. Nothing checks that the ids refer to anything, that
 * petId1 and petId2 differ, or that composeMaterialNum is positive.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSpecialPetCompose")]
  public class PetSpecialPetCompose : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Because 0 is the default and is never written, a receiver cannot tell an id set to 0 from
    /// one that was never set, since both read back as 0. This applies equally to petId2 and
    /// resultPetId.
    /// </summary>
    private int _petId1 = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId1
    {
      get { return _petId1; }
      set { _petId1 = value; }
    }
    private int _petId2 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId2
    {
      get { return _petId2; }
      set { _petId2 = value; }
    }
    private int _resultPetId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resultPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultPetId
    {
      get { return _resultPetId; }
      set { _resultPetId = value; }
    }
    /// <summary>
    /// composeMaterialId and composeMaterialNum travel as separate fields. With a material count of
    /// 5, the wire holds key 0x30 then 0x05, and a count of 0 is dropped entirely.
    /// </summary>
    private int _composeMaterialId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"composeMaterialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMaterialId
    {
      get { return _composeMaterialId; }
      set { _composeMaterialId = value; }
    }
    private int _composeMaterialNum = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"composeMaterialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int composeMaterialNum
    {
      get { return _composeMaterialNum; }
      set { _composeMaterialNum = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
