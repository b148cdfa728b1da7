/*
 * Small protobuf-net message giving a pet id, an integer position and a cultivation id.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortLineupPetDto")]
  public class ShortLineupPetDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Position is a bare int with no range check here. Position 0 equals the default and is not
    /// written.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Field numbers jump from 2 to 4, so a field 3 arriving on the wire maps to no member and is
    /// kept in extensionObject instead.
    /// </summary>
    private int _cultivationId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
