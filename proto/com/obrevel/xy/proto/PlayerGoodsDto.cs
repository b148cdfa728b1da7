/*
 * Describes one goods entry as a protobuf-net message with a string id, a receive status, an item
 * list, a remaining time and a goods id. Each scalar is written only when it differs from its
 * declared default, and unknown tags are kept in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGoodsDto")]
  public class PlayerGoodsDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts as the empty string to match the DefaultValue, so an id of "" is not written and
    /// decodes back as "".
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _receiveStatus = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiveStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receiveStatus
    {
      get { return _receiveStatus; }
      set { _receiveStatus = value; }
    }
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    /// <summary>
    /// Getter-only, so decoding adds items to this existing list; each ItemDto travels as its own
    /// length-prefixed tag-3 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }
    private long _remainTime = default(long);
    /// <summary>
    /// Declared long, so the varint can carry values past int.MaxValue; 3000000000 fits here but
    /// would not fit the int fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private int _goodsId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
