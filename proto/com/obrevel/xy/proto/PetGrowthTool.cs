/*
 * Carries one protobuf message with an int id, a string, four ints and a bool at tags 1 to 7, all
 * optional with declared defaults. protobuf-net skips any member equal to its default, so an
 * instance with every member at its default and no extension data encodes to no bytes.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGrowthTool")]
  public class PetGrowthTool : global::ProtoBuf.IExtensible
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
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// consumeGold (tag 3) and consumeSilver (tag 7) are independent fields, so setting one does
    /// not affect the other.
    /// </summary>
    private int _consumeGold = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consumeGold
    {
      get { return _consumeGold; }
      set { _consumeGold = value; }
    }
    /// <summary>
    /// rateMulit and intimateMulit are plain ints; nothing in this message scales or bounds them.
    /// </summary>
    private int _rateMulit = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rateMulit
    {
      get { return _rateMulit; }
      set { _rateMulit = value; }
    }
    /// <summary>
    /// vip is encoded as a varint of 0 or 1. Since false is the default, only true is written, as
    /// key 0x28 followed by 0x01.
    /// </summary>
    private bool _vip = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    private int _intimateMulit = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"intimateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intimateMulit
    {
      get { return _intimateMulit; }
      set { _intimateMulit = value; }
    }
    /// <summary>
    /// consumeSilver sits at tag 7, the highest declared here, so a new member needs a number above
    /// 7 to avoid clashing.
    /// </summary>
    private int _consumeSilver = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"consumeSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consumeSilver
    {
      get { return _consumeSilver; }
      set { _consumeSilver = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
