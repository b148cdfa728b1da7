/*
 * Declares a protobuf-net message with an embedded LogicParamAdapter at tag 1 and an int
 * probability at tag 2. PropsParam_34, _35, _37, _38, _39 and _6 through _9 each embed this type
 * as a nested submessage through their own parent field.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam")]
  public class PropsParam : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private LogicParamAdapter _parentPropsParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentPropsParam
    {
      get { return _parentPropsParam; }
      set { _parentPropsParam = value; }
    }
    /// <summary>
    /// No range is enforced on this int; 0 is omitted on write, and a negative value costs ten
    /// varint bytes.
    /// </summary>
    private int _probability = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
