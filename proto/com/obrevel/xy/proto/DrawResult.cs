/*
 * Carries a draw outcome: an embedded GameVideoResult as field 1 and the resulting ItemDto list as
 * repeated field 2, plus an extension store for undeclared fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawResult")]
  public class DrawResult : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GameVideoResult _parentDrawResult = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDrawResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoResult parentDrawResult
    {
      get { return _parentDrawResult; }
      set { _parentDrawResult = value; }
    }
    /// <summary>
    /// The list is created once and exposed only through a getter. Decoded items are added to it in
    /// wire order, and an empty list produces no field 2 bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
