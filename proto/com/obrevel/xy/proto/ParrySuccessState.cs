/*
 * Protobuf-net message with an optional nested GameVideoTargetState under tag 1 and an int hp
 * under tag 2. Each is left out of the output while it holds its null or zero default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParrySuccessState")]
  public class ParrySuccessState : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null until set. If it is already set before decoding, protobuf-net merges tag 1 into the
    /// existing object instead of replacing it.
    /// </summary>
    private GameVideoTargetState _parentParrySuccessState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentParrySuccessState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentParrySuccessState
    {
      get { return _parentParrySuccessState; }
      set { _parentParrySuccessState = value; }
    }
    /// <summary>
    /// Varint encoding: an hp of 0 is not written at all, and a negative hp takes ten bytes.
    /// </summary>
    private int _hp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
