/*
 * Holds seven optional int fields in one protobuf message: an id at tag 1, father1Id and father2Id
 * at tags 2 and 3, and four ancestry ids at tags 4 to 7. The members share nothing beyond
 * protobuf-net's handling. Each member is matched by tag number, not by name, and a value of 0 is
 * skipped on write.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGenealogy")]
  public class PetGenealogy : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because 0 is the default and is never written, a decoded message cannot tell an id of 0 from
    /// one that was never set.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// father1Id and father2Id are separate tags rather than a repeated field, so at most two
    /// values fit. Renumbering either tag would break compatibility with peers that use the current
    /// numbers.
    /// </summary>
    private int _father1Id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"father1Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int father1Id
    {
      get { return _father1Id; }
      set { _father1Id = value; }
    }
    private int _father2Id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"father2Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int father2Id
    {
      get { return _father2Id; }
      set { _father2Id = value; }
    }
    /// <summary>
    /// The four ancestry ids sit at consecutive tags 4 to 7. For example, an ancestry3Id of 5 goes
    /// under tag 6 and is encoded as key byte 0x30 followed by varint 0x05.
    /// </summary>
    private int _ancestry1Id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ancestry1Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ancestry1Id
    {
      get { return _ancestry1Id; }
      set { _ancestry1Id = value; }
    }
    private int _ancestry2Id = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ancestry2Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ancestry2Id
    {
      get { return _ancestry2Id; }
      set { _ancestry2Id = value; }
    }
    private int _ancestry3Id = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ancestry3Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ancestry3Id
    {
      get { return _ancestry3Id; }
      set { _ancestry3Id = value; }
    }
    private int _ancestry4Id = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ancestry4Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ancestry4Id
    {
      get { return _ancestry4Id; }
      set { _ancestry4Id = value; }
    }
    /// <summary>
    /// Fields under tags above 7, or any tag not declared here, go to the extension object instead
    /// of being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
