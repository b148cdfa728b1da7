/*
 * Pairs an integer key with a type and a value, under a nested GeneralResponse at tag 1, as a
 * protobuf-net message; ShortcutList carries a repeated list of these. All fields are optional and
 * are written only when they differ from their defaults.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortcutDto")]
  public class ShortcutDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentShortcutDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentShortcutDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentShortcutDto
    {
      get { return _parentShortcutDto; }
      set { _parentShortcutDto = value; }
    }
    /// <summary>
    /// A key of 0 cannot be told apart from an absent key. The default 0 is never written, and
    /// reading leaves the initializer in place.
    /// </summary>
    private int _key = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// type is a varint at tag 3; a type of 2 is written as bytes 0x18 0x02.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Inside this setter, value means the incoming argument and not the property named value, so
    /// the assignment stores the new number.
    /// </summary>
    private int _value = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
