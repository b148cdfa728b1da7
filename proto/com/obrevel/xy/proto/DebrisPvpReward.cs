/*
 * Describes one debris PvP reward as a protobuf-net contract: an id, repeated lists of item ids
 * and item counts, and scalar amounts for player experience, pet experience and silver. All ints
 * are varints; the scalars are omitted when 0 and the lists when empty.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebrisPvpReward")]
  public class DebrisPvpReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// itemId and itemCount are separate lists; this class does not check that they have equal
    /// length or that each count is positive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemId
    {
      get { return _itemId; }
    }
    /// <summary>
    /// Decoding into an instance that already has entries appends to both lists rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemCount
    {
      get { return _itemCount; }
    }
    /// <summary>
    /// Reward amounts are stored as given; a negative amount still encodes, as a ten-byte varint.
    /// </summary>
    private int _playerExp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerExp
    {
      get { return _playerExp; }
      set { _playerExp = value; }
    }
    private int _petExp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petExp
    {
      get { return _petExp; }
      set { _petExp = value; }
    }
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    /// <summary>
    /// Hands back the lazily created store for tags this contract does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
