/*
 * Describes a draw step. Field 1 embeds a GameVideoAction, field 2 holds a type number, field 3 is
 * a repeated ItemDto list, fields 4 and 5 say whether a refresh is offered and what it costs, and
 * field 6 gives a fall group id. Scalars equal to their defaults are omitted on encode, and
 * unknown fields go to the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawAction")]
  public class DrawAction : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default; protobuf-net writes field 1 only when an action is assigned.
    /// </summary>
    private GameVideoAction _parentDrawAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDrawAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoAction parentDrawAction
    {
      get { return _parentDrawAction; }
      set { _parentDrawAction = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// This list is read-only and created up front, so callers fill it with Add rather than
    /// replacing it. On decode, protobuf-net appends each received ItemDto, so decoding into a
    /// reused instance adds to what it already holds. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }
    /// <summary>
    /// False is the default and is not written, so a false flag and a missing field decode the
    /// same.
    /// </summary>
    private bool _refreshable = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool refreshable
    {
      get { return _refreshable; }
      set { _refreshable = value; }
    }
    /// <summary>
    /// A fee of 0 is skipped on the wire, like any other int at its default.
    /// </summary>
    private int _refreshFee = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refreshFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshFee
    {
      get { return _refreshFee; }
      set { _refreshFee = value; }
    }
    private int _fallGroupId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallGroupId
    {
      get { return _fallGroupId; }
      set { _fallGroupId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
