/*
 * Protobuf message that carries an int at field 1 and an optional nested SimplePetDto at field 2,
 * with plain stored properties.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetUpgradeNotify")]
  public class PetUpgradeNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _oldGrade = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldGrade
    {
      get { return _oldGrade; }
      set { _oldGrade = value; }
    }
    /// <summary>
    /// Null until set or read. When present, it is written as a length-prefixed nested message
    /// under key 0x12, and when null the field is skipped entirely.
    /// </summary>
    private SimplePetDto _playerPet = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SimplePetDto playerPet
    {
      get { return _playerPet; }
      set { _playerPet = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
