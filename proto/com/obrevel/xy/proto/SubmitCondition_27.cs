namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Maps a protobuf message for protobuf-net whose tag 1 nests a SubmitCondition, followed by
  /// itemCount at tag 2, npcCollectionId at tag 3 and a description string at tag 4. Fields at
  /// their defaults, 0 or the empty string, are left out when writing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_27")]
  public class SubmitCondition_27 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_27 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_27", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_27
    {
      get { return _parentSubmitCondition_27; }
      set { _parentSubmitCondition_27 = value; }
    }
    private int _itemCount = default(int);
    /// <summary>
    /// The wire format knows only the tag numbers, so itemCount must stay at 2 and npcCollectionId
    /// at 3 for existing data to decode into the same properties.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    private int _npcCollectionId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npcCollectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcCollectionId
    {
      get { return _npcCollectionId; }
      set { _npcCollectionId = value; }
    }
    /// <summary>
    /// An empty description matches both the initializer and the DefaultValue, so it is skipped on
    /// write, and a missing tag 4 reads back as "" rather than null; "ab" is written 0x22 0x02 0x61
    /// 0x62, that is key, byte length, then UTF-8.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
