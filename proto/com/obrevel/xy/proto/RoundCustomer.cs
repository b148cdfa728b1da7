/*
 * Maps a round number to three repeated int lists, rates, skillIds and targetSelectId, at protobuf
 * tags 1 to 4. The lists are read-only references filled in place by the serializer, and the class
 * does not check that they match in length.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundCustomer")]
  public class RoundCustomer : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// The list is not packed, so each rate is written with its own key: three rates of 10, 20 and
    /// 30 cost six bytes, a one-byte key and a one-byte value each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rates = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rates
    {
      get { return _rates; }
    }
    private readonly global::System.Collections.Generic.List<int> _skillIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"skillIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillIds
    {
      get { return _skillIds; }
    }
    /// <summary>
    /// Values are read back in the order they were written, so order within each list is kept
    /// across a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targetSelectId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetSelectId
    {
      get { return _targetSelectId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
