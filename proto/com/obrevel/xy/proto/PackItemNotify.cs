/*
 * Protobuf-net message that carries a backpack id and a trace type id with two change lists:
 * nested PackItemDto messages under tag 2 and plain ints under tag 3. The scalar ints are skipped
 * on the wire when zero, so a reader sees 0 both for an explicit zero and for an absent field. The
 * lists have no setters and are filled in place during decoding.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackItemNotify")]
  public class PackItemNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _backpackId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"backpackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backpackId
    {
      get { return _backpackId; }
      set { _backpackId = value; }
    }
    /// <summary>
    /// Each PackItemDto is written as its own length-prefixed entry under tag 2; an empty list
    /// writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PackItemDto> _updateItems = new global::System.Collections.Generic.List<PackItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"updateItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PackItemDto> updateItems
    {
      get { return _updateItems; }
    }
    /// <summary>
    /// Unpacked varints, each with a one-byte key: ids 7 and 300 encode to 1+1 and 1+2 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _deleteItems = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"deleteItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> deleteItems
    {
      get { return _deleteItems; }
    }
    /// <summary>
    /// Optional varint like backpackId; it is omitted when zero and not checked against any list.
    /// </summary>
    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
