/*
 * Protobuf message of three int fields and a long, numbered 1 to 4. Plain get and set properties
 * over private fields keep the values exactly as set or as read.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetPrizeDto")]
  public class PetPrizeDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _petDrawPrizeId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petDrawPrizeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petDrawPrizeId
    {
      get { return _petDrawPrizeId; }
      set { _petDrawPrizeId = value; }
    }
    private int _remainCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Held as a 64-bit long and written as a varint. A value of 0 is omitted, values up to 127
    /// take one byte after key 0x20, the largest positive long needs nine bytes, and any negative
    /// one needs ten. Narrowing it to int would lose values above int range.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
