/*
 * Carries a nested GeneralResponse, an int at tag 2 and a repeated string list at tag 3 as one
 * protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDebrisDto")]
  public class PlayerDebrisDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Nested response message at tag 1; it stays null, and is omitted, until set.
    /// </summary>
    private GeneralResponse _parentPlayerDebrisDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerDebrisDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerDebrisDto
    {
      get { return _parentPlayerDebrisDto; }
      set { _parentPlayerDebrisDto = value; }
    }
    /// <summary>
    /// Int varint under key 0x10, skipped when zero.
    /// </summary>
    private int _lastPvpTimes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastPvpTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastPvpTimes
    {
      get { return _lastPvpTimes; }
      set { _lastPvpTimes = value; }
    }
    /// <summary>
    /// Each string is written as its own length-prefixed UTF-8 record under key 0x1A. The list
    /// starts empty, cannot be replaced, and grows by appending during read, so a reused instance
    /// keeps its earlier entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _debris = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"debris", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> debris
    {
      get { return _debris; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
