/*
 * Protobuf-net message carrying a string token, two int counters and one nested GeneralResponse
 * message under tags 1–4. Each member keeps its declared default until a matching tag is read, and
 * a value equal to that default is not written. Tags outside 1–4 are kept in the extension object
 * for re-serialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginQueuePlayerDto")]
  public class LoginQueuePlayerDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _token = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private int _waitCd = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"waitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waitCd
    {
      get { return _waitCd; }
      set { _waitCd = value; }
    }
    private int _waitCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waitCount
    {
      get { return _waitCount; }
      set { _waitCount = value; }
    }
    /// <summary>
    /// Null by default, and protobuf-net writes nothing for a null member, so tag 4 appears only
    /// after a GeneralResponse is assigned; on read, the object is built from the nested bytes.
    /// </summary>
    private GeneralResponse _parentLoginQueuePlayerDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentLoginQueuePlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentLoginQueuePlayerDto
    {
      get { return _parentLoginQueuePlayerDto; }
      set { _parentLoginQueuePlayerDto = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
