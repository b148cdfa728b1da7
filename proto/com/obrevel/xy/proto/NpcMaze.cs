/*
 * Protobuf-net message with four repeated lists and an optional nested Npc under tags 1 to 5. None
 * of the lists is packed, so each element is written with its own key. The lists are created with
 * the object and have no setters, so decoding appends to them. Nothing in this class requires the
 * lists to have the same length.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcMaze")]
  public class NpcMaze : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The floats use fixed 32-bit encoding, so each element takes 4 bytes plus a 1-byte key; three
    /// values encode to 15 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _toX = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(1, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> toX
    {
      get { return _toX; }
    }
    /// <summary>
    /// Same format as toX, and its count is not checked against toX.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _toY = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(2, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> toY
    {
      get { return _toY; }
    }
    private readonly global::System.Collections.Generic.List<float> _toRadius = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(3, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> toRadius
    {
      get { return _toRadius; }
    }
    /// <summary>
    /// Stays null when tag 4 is absent. Null is the declared default, so an unset value writes
    /// nothing.
    /// </summary>
    private Npc _parentNpcMaze = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentNpcMaze", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Npc parentNpcMaze
    {
      get { return _parentNpcMaze; }
      set { _parentNpcMaze = value; }
    }
    /// <summary>
    /// Ints use varint encoding: 5 takes one byte after the key, but any negative value takes ten.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _toShotId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"toShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> toShotId
    {
      get { return _toShotId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
