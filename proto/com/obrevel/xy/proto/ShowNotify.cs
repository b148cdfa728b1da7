/*
 * Carries an id and a name, an integer showType, and a playerId with a nickname as fields 1 to 5
 * of a protobuf-net message. Strings default to "" and the integer to 0, and protobuf-net skips
 * any member that still holds its default when writing.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowNotify")]
  public class ShowNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// showType is a varint at tag 3. A value of 2 is written as bytes 0x18 0x02, and 0 writes
    /// nothing.
    /// </summary>
    private int _showType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showType
    {
      get { return _showType; }
      set { _showType = value; }
    }
    /// <summary>
    /// playerId and nickname use tags 4 and 5. Strings are length-prefixed, so an empty playerId is
    /// left out instead of being written with length 0.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Lets protobuf-net store any fields read with tags other than 1 to 5, so they are written
    /// back when this object is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
