/*
 * Defines a protobuf message of one string and seven ints, each optional and written by
 * protobuf-net only when it differs from its default. Tags run from 1 to 6, then 8 and 10. Data
 * sent under tag 7 or 9 is kept in the extension object, so it survives a decode and re-encode.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGrowthHole")]
  public class PetGrowthHole : global::ProtoBuf.IExtensible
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
    /// desc is length-delimited UTF-8 text, and its default matches its initial value, so a new
    /// instance writes no tag 2.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _openConsumeGold = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openConsumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openConsumeGold
    {
      get { return _openConsumeGold; }
      set { _openConsumeGold = value; }
    }
    /// <summary>
    /// preHoleId is stored as a bare int rather than a reference to another PetGrowthHole object,
    /// so it serializes as a single varint.
    /// </summary>
    private int _preHoleId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"preHoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int preHoleId
    {
      get { return _preHoleId; }
      set { _preHoleId = value; }
    }
    /// <summary>
    /// cdTime is an int, so its range stops at 2147483647, and negative values cost ten bytes under
    /// TwosComplement.
    /// </summary>
    private int _cdTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cdTime
    {
      get { return _cdTime; }
      set { _cdTime = value; }
    }
    private int _addRateMulit = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addRateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addRateMulit
    {
      get { return _addRateMulit; }
      set { _addRateMulit = value; }
    }
    /// <summary>
    /// Tag 8's key byte is 0x40, and keeping this number is what lets existing encoded data still
    /// map to resetGold.
    /// </summary>
    private int _resetGold = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resetGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resetGold
    {
      get { return _resetGold; }
      set { _resetGold = value; }
    }
    /// <summary>
    /// intimate uses tag 10, whose key byte for a varint is 0x50.
    /// </summary>
    private int _intimate = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intimate
    {
      get { return _intimate; }
      set { _intimate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
