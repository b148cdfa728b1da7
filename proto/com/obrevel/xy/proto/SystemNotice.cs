/*
 * Defines a protobuf-net message with integer id and channelType, three strings desc, showContent
 * and remark, and a repeated integer param list at field 6. Unlike the numbered notify messages,
 * it has no nested parent message, and its members are plain storage read and written by field
 * number.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNotice")]
  public class SystemNotice : global::ProtoBuf.IExtensible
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
    /// An empty string is not written, so a reader cannot tell an empty desc from a missing one;
    /// showContent and remark behave the same way.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Zero is omitted on write and read back as 0.
    /// </summary>
    private int _channelType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelType
    {
      get { return _channelType; }
      set { _channelType = value; }
    }
    private string _showContent = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string showContent
    {
      get { return _showContent; }
      set { _showContent = value; }
    }
    private string _remark = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string remark
    {
      get { return _remark; }
      set { _remark = value; }
    }
    /// <summary>
    /// Getter-only list filled through Add; each value is its own tagged field-6 entry, and an
    /// empty list contributes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> param
    {
      get { return _param; }
    }
    /// <summary>
    /// Keeps unrecognised fields for re-serialisation, creating the store only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
