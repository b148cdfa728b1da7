/*
 * Links a missionID in field 1 to a list of monster ids in field 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateMissionInfo")]
  public class RandomTollgateMissionInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _missionID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionID
    {
      get { return _missionID; }
      set { _missionID = value; }
    }
    /// <summary>
    /// Written unpacked, one key byte 16 before each id: [3, 4] encodes as 16, 3, 16, 4; duplicates
    /// and order are kept exactly as added, and the list starts empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _monsterIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"monsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterIds
    {
      get { return _monsterIds; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
