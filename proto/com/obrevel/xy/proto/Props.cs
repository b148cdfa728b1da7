/*
 * Declares a protobuf-net message that bundles an embedded XYItem, an embedded
 * GameObjectTypedMessage, four varint ints, two booleans and a string. Callers set the properties
 * and pass the object to protobuf-net. On writing, protobuf-net emits each field whose value
 * differs from its declared default under its tag. On reading, it assigns through the same
 * setters. No setter checks its input, and tags not declared here go to the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Props")]
  public class Props : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lazily created store for fields whose tags this class does not declare, such as an incoming
    /// tag 5, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A null value is not written; otherwise it travels as a length-delimited submessage under key
    /// byte 0x0A, from tag 1 and wire type 2.
    /// </summary>
    private XYItem _parentProps = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public XYItem parentProps
    {
      get { return _parentProps; }
      set { _parentProps = value; }
    }
    /// <summary>
    /// Since the declared default is 0, protobuf-net skips writing 0, so a receiver cannot tell an
    /// explicit 0 from a missing field. A nonzero value such as 300 is sent as key 0x10 then 0xAC
    /// 0x02.
    /// </summary>
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    private int _targetType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetType
    {
      get { return _targetType; }
      set { _targetType = value; }
    }
    /// <summary>
    /// Booleans go out as varint 0 or 1 under key 0x20; with a false default only true is written.
    /// </summary>
    private bool _applyNow = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"applyNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool applyNow
    {
      get { return _applyNow; }
      set { _applyNow = value; }
    }
    private GameObjectTypedMessage _propsParam = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"propsParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage propsParam
    {
      get { return _propsParam; }
      set { _propsParam = value; }
    }
    private int _targetSelectType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSelectType
    {
      get { return _targetSelectType; }
      set { _targetSelectType = value; }
    }
    private int _subItemType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"subItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subItemType
    {
      get { return _subItemType; }
      set { _subItemType = value; }
    }
    private string _applyTip = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"applyTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string applyTip
    {
      get { return _applyTip; }
      set { _applyTip = value; }
    }
    private bool _showable = default(bool);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"showable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showable
    {
      get { return _showable; }
      set { _showable = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
