/*
 * Maps seven optional protobuf-net fields, numbered 1 through 7, onto a flat mix of varint
 * integers and length-prefixed strings. The field numbers, not the declaration order or the
 * property names, define the wire layout. Changing a number breaks compatibility with every peer
 * that uses the old one. Values equal to their DefaultValue are not written, and on read a missing
 * field leaves the initializer value in place. Unknown numbers go to the extension object, which
 * is created only on demand.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckInDaily")]
  public class CheckInDaily : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds unrecognised fields so that a read followed by a write passes them through unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    /// <summary>
    /// Encoded as a varint: small positive ids cost one or two bytes, but a negative id costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _vipRewardDesc = "";
    /// <summary>
    /// Length-prefixed UTF-8 on the wire; the setter does no checking, so assigning null is not
    /// blocked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipRewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vipRewardDesc
    {
      get { return _vipRewardDesc; }
      set { _vipRewardDesc = value; }
    }
    private int _itemConfigId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    private string _rewardDesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardDesc
    {
      get { return _rewardDesc; }
      set { _rewardDesc = value; }
    }
    private int _vipItemConfigId = default(int);
    /// <summary>
    /// Field 5 sits after field 4 only by number; protobuf readers accept fields in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vipItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipItemConfigId
    {
      get { return _vipItemConfigId; }
      set { _vipItemConfigId = value; }
    }
    private int _shareItemConfigId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shareItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shareItemConfigId
    {
      get { return _shareItemConfigId; }
      set { _shareItemConfigId = value; }
    }
    private string _shareRewardDesc = "";
    /// <summary>
    /// When the same field number appears twice in a stream, the later string value replaces the
    /// earlier one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shareRewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shareRewardDesc
    {
      get { return _shareRewardDesc; }
      set { _shareRewardDesc = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
