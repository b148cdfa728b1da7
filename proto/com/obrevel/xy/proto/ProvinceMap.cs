/*
 * Declares a protobuf-net message with an int id, a string name, two further ints, areaMapId and
 * entranceSceneId, and a showable flag. It embeds no other message; every field is a scalar
 * written only when it differs from its declared default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProvinceMap")]
  public class ProvinceMap : global::ProtoBuf.IExtensible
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
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// areaMapId and entranceSceneId are plain ints; nothing here checks that they match any
    /// existing record.
    /// </summary>
    private int _areaMapId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaMapId
    {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }
    private int _entranceSceneId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"entranceSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entranceSceneId
    {
      get { return _entranceSceneId; }
      set { _entranceSceneId = value; }
    }
    /// <summary>
    /// showable = true goes out as 0x28 0x01; false matches the default and is not written, so it
    /// reads back as false.
    /// </summary>
    private bool _showable = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showable
    {
      get { return _showable; }
      set { _showable = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
