/*
 * Records a reboundId string and an hp value alongside a nested GameVideoTargetState message at
 * tag 1, all optional protobuf fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReboundState")]
  public class ReboundState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Skipped on output while null. A decoded message without tag 1 leaves this null, so readers
    /// must check it before use.
    /// </summary>
    private GameVideoTargetState _parentReboundState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentReboundState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentReboundState
    {
      get { return _parentReboundState; }
      set { _parentReboundState = value; }
    }
    private string _reboundId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reboundId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reboundId
    {
      get { return _reboundId; }
      set { _reboundId = value; }
    }
    /// <summary>
    /// An hp of 0 equals the default and is not written, so a zero hp and a missing hp decode the
    /// same.
    /// </summary>
    private int _hp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
