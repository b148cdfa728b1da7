/*
 * Identifies one treasure by a string packItemUniqueId and an int treasureId. PlayerTreasuresDto
 * holds a list of these.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTreasureDto")]
  public class PlayerTreasureDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts as the empty string, which is also the DefaultValue. An empty id is therefore not
    /// written, and a decoded message without tag 1 leaves the id empty rather than null.
    /// </summary>
    private string _packItemUniqueId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packItemUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string packItemUniqueId
    {
      get { return _packItemUniqueId; }
      set { _packItemUniqueId = value; }
    }
    private int _treasureId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasureId
    {
      get { return _treasureId; }
      set { _treasureId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
