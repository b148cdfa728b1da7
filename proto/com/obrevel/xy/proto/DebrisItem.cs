/*
 * Describes one debris entry as a protobuf-net contract: an id, an opening grade, and two repeated
 * int lists of debris ids and debris rates. The lists are getter-only and never null, so callers
 * add to them in place.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebrisItem")]
  public class DebrisItem : global::ProtoBuf.IExtensible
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
    private int _openGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openGrade
    {
      get { return _openGrade; }
      set { _openGrade = value; }
    }
    /// <summary>
    /// Nothing in this class keeps debrisId and debrisRate the same length, or ties an index in one
    /// to the same index in the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _debrisId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"debrisId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> debrisId
    {
      get { return _debrisId; }
    }
    /// <summary>
    /// Written unpacked, with one key per element, so rates 10 and 90 cost four bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _debrisRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"debrisRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> debrisRate
    {
      get { return _debrisRate; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
