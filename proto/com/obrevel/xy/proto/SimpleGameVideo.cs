/*
 * Bundles a nested GeneralResponse, three string ids, an integer map id, a bool, a repeated list
 * of GameReport and a nested DrawAction into one protobuf-net message. Tags run from 1 to 7 and
 * then jump to 9. No member uses tag 8, so a tag 8 field in the input is kept only in the
 * extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleGameVideo")]
  public class SimpleGameVideo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentSimpleGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSimpleGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSimpleGameVideo
    {
      get { return _parentSimpleGameVideo; }
      set { _parentSimpleGameVideo = value; }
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
    /// winId and createId default to "" and are left out while empty, so a reader cannot tell an
    /// empty id from one that was never sent.
    /// </summary>
    private string _winId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string winId
    {
      get { return _winId; }
      set { _winId = value; }
    }
    private string _createId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string createId
    {
      get { return _createId; }
      set { _createId = value; }
    }
    /// <summary>
    /// A gameMapId of 0 is not written and reads back as 0.
    /// </summary>
    private int _gameMapId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMapId
    {
      get { return _gameMapId; }
      set { _gameMapId = value; }
    }
    /// <summary>
    /// When true, auto is written as key 0x30 followed by byte 0x01. False is the default and is
    /// not written.
    /// </summary>
    private bool _auto = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool auto
    {
      get { return _auto; }
      set { _auto = value; }
    }
    /// <summary>
    /// Each report is written as its own length-delimited field 7. The list is never replaced, so
    /// deserializing into a used instance adds the new reports after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameReport> _gameReport = new global::System.Collections.Generic.List<GameReport>();
    [global::ProtoBuf.ProtoMember(7, Name=@"gameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameReport> gameReport
    {
      get { return _gameReport; }
    }
    /// <summary>
    /// The tag is 9, not 8, and it must stay 9 for encoded data to map back to drawAction. A null
    /// value means the field is absent.
    /// </summary>
    private DrawAction _drawAction = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"drawAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawAction drawAction
    {
      get { return _drawAction; }
      set { _drawAction = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
