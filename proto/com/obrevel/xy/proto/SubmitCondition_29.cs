namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Maps a protobuf message for protobuf-net holding a nested SubmitCondition at tag 1 and two
  /// optional ints, level at tag 2 and petCount at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_29")]
  public class SubmitCondition_29 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SubmitCondition _parentSubmitCondition_29 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_29", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_29
    {
      get { return _parentSubmitCondition_29; }
      set { _parentSubmitCondition_29 = value; }
    }
    private int _level = default(int);
    /// <summary>
    /// level uses TwosComplement, so level = 150 is the varint 0x96 0x01 after key 0x10, and a
    /// negative level is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _petCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petCount
    {
      get { return _petCount; }
      set { _petCount = value; }
    }
    /// <summary>
    /// Creates the unknown-field store in extensionObject only when createIfMissing is true, so a
    /// message that never meets an unknown tag keeps it null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
