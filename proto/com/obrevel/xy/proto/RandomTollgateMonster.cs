/*
 * Holds one record keyed by id, with three repeated int fields and a dayNightType int, mapped to
 * protobuf tags 1 to 5 through protobuf-net attributes. Scalars default to 0, which protobuf-net
 * leaves out of the output. The lists are exposed only through getters, so the serializer fills
 * them in place. Unknown tags read from the wire are kept in extensionObject through the
 * IExtensible hook, so a decode followed by an encode keeps them.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateMonster")]
  public class RandomTollgateMonster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until GetExtensionObject is asked for it with createIfMissing true, which
    /// protobuf-net does when it meets a tag this class does not map.
    /// </summary>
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
    /// The class does not check that npcMonsterId, randomRate and weatherId have matching lengths.
    /// Each is written as its own unpacked repeated field, with one key per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _npcMonsterId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> npcMonsterId
    {
      get { return _npcMonsterId; }
    }
    private readonly global::System.Collections.Generic.List<int> _randomRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"randomRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> randomRate
    {
      get { return _randomRate; }
    }
    private readonly global::System.Collections.Generic.List<int> _weatherId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> weatherId
    {
      get { return _weatherId; }
    }
    private int _dayNightType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dayNightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayNightType
    {
      get { return _dayNightType; }
      set { _dayNightType = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
