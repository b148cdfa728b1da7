/*
 * Describes a cycle mission as a protobuf-net contract: a nested Mission under tag 1 plus six more
 * members, one of them a repeated list of target ids. The scalars are plain get/set properties.
 * The list is exposed only through a getter, so callers fill it in place rather than replacing it.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMission")]
  public class CycleMission : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default and then not written; when set, it is encoded as a length-delimited
    /// sub-message ahead of the higher-numbered members.
    /// </summary>
    private Mission _parentCycleMission = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCycleMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Mission parentCycleMission
    {
      get { return _parentCycleMission; }
      set { _parentCycleMission = value; }
    }
    private int _cycleMissionTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    private int _randomMaxCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"randomMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomMaxCount
    {
      get { return _randomMaxCount; }
      set { _randomMaxCount = value; }
    }
    /// <summary>
    /// Readonly and created with the instance, so the property is never null, and an empty list
    /// writes nothing. Elements are written unpacked, each with its own key, so ids 5 and 7 cost
    /// four bytes. Decoding into an instance that already holds ids appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _randomTargetId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"randomTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> randomTargetId
    {
      get { return _randomTargetId; }
    }
    private int _submitLogicId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"submitLogicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitLogicId
    {
      get { return _submitLogicId; }
      set { _submitLogicId = value; }
    }
    /// <summary>
    /// Stored at tag 6, apart from randomMaxCount at tag 3; nothing in the class checks that the
    /// minimum is not above the maximum.
    /// </summary>
    private int _randomMinCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"randomMinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomMinCount
    {
      get { return _randomMinCount; }
      set { _randomMinCount = value; }
    }
    private int _refreshType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"refreshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshType
    {
      get { return _refreshType; }
      set { _refreshType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
