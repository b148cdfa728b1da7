/*
 * Pairs an optional int id with a repeated list of int race ids in one protobuf message, read and
 * written by protobuf-net through tags 1 and 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGeneralRaceCompose")]
  public class PetGeneralRaceCompose : global::ProtoBuf.IExtensible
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
    /// The list is not marked packed, so each element is written with its own key. For example,
    /// raceId [3, 7] encodes as 0x10 0x03 0x10 0x07, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _raceId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> raceId
    {
      get { return _raceId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
