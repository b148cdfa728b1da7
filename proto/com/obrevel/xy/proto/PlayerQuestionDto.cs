/*
 * Holds a typeId, a repeated list of int ids and an optional nested GeneralResponse as one
 * protobuf-net message, with fields at tags 1 to 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerQuestionDto")]
  public class PlayerQuestionDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _typeId = default(int);
    /// <summary>
    /// Encoded as a varint. A value of 0 equals the DefaultValue and is left off the wire, so a
    /// reader sees 0 whether 0 was sent or nothing was.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int typeId
    {
      get { return _typeId; }
      set { _typeId = value; }
    }
    /// <summary>
    /// The list is not marked packed, so each id is written with its own key byte 0x10. For
    /// example, ids 5 and 300 take 1+1 and 1+2 bytes, 5 bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rightQuestionIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rightQuestionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rightQuestionIds
    {
      get { return _rightQuestionIds; }
    }
    private GeneralResponse _parentPlayerQuestionDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerQuestionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerQuestionDto
    {
      get { return _parentPlayerQuestionDto; }
      set { _parentPlayerQuestionDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
