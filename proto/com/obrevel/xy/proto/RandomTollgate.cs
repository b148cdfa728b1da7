/*
 * Pairs an integer id with a list of ints in field 7; numbers 2 to 6 are not mapped by this type.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgate")]
  public class RandomTollgate : global::ProtoBuf.IExtensible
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
    /// The list is never null and has no setter, so readers fill it in place; with no packed
    /// setting each value is written as its own entry, so [5, 300] becomes key 56, 5, key 56, 0xAC
    /// 0x02, five bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tollgateRandomMonsterId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"tollgateRandomMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tollgateRandomMonsterId
    {
      get { return _tollgateRandomMonsterId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
