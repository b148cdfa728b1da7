/*
 * Declares a protobuf-net message with a nested GameVideoTargetState at tag 1, a string squelchId
 * at tag 2 and an integer hp at tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquelchState")]
  public class SquelchState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GameVideoTargetState _parentSquelchState = null;
    /// <summary>
    /// The nested message is written first, under key 0x0A with a length prefix. A null value is
    /// left out and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSquelchState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentSquelchState
    {
      get { return _parentSquelchState; }
      set { _parentSquelchState = value; }
    }
    private string _squelchId = "";
    /// <summary>
    /// squelchId is a string under key 0x12. An empty value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"squelchId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string squelchId
    {
      get { return _squelchId; }
      set { _squelchId = value; }
    }
    private int _hp = default(int);
    /// <summary>
    /// hp = 50 writes 18 32, and hp = 0 is omitted.
    /// </summary>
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
