/*
 * Protobuf message with two optional int properties, stored unchanged in their backing fields and
 * omitted from output when 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetPartOpenGrade")]
  public class PetPartOpenGrade : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Field numbers here start at 2. An incoming field 1 matches no property, so protobuf-net
    /// places it in the extension store and writes it back on output.
    /// </summary>
    private int _openGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openGrade
    {
      get { return _openGrade; }
      set { _openGrade = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
