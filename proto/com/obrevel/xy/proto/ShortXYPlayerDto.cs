/*
 * Groups a nested GeneralResponse, a string id, a nickname and three integers into one
 * protobuf-net message at tags 1 to 6. Every member is optional and is skipped on write while it
 * equals its declared default, so null, empty and zero values cost nothing on the wire. Tags that
 * the class does not declare are kept through the extension object when reading.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortXYPlayerDto")]
  public class ShortXYPlayerDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stays null until set. A null nested message is not written; when present, it is read from a
    /// length-delimited field 1.
    /// </summary>
    private GeneralResponse _parentShortXYPlayerDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentShortXYPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentShortXYPlayerDto
    {
      get { return _parentShortXYPlayerDto; }
      set { _parentShortXYPlayerDto = value; }
    }
    private string _id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A nickname of "abc" is written as key 0x1A, then length 3, then three UTF-8 bytes, five
    /// bytes in all.
    /// </summary>
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// grade, gender and charm all use plain varint encoding. A value of 5 takes the key plus one
    /// byte, while any negative value takes ten.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    private int _charm = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int charm
    {
      get { return _charm; }
      set { _charm = value; }
    }
    /// <summary>
    /// Gives protobuf-net the lazily created store for fields this class does not declare, so those
    /// fields survive a read and are written back on a later write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
