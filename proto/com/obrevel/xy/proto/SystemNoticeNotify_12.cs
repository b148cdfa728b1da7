/*
 * Defines a protobuf-net message with a nested SystemNotify at field 1 and npcMonsterId at field
 * 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_12")]
  public class SystemNoticeNotify_12 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private SystemNotify _parentSystemNoticeNotify_12 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_12
    {
      get { return _parentSystemNoticeNotify_12; }
      set { _parentSystemNoticeNotify_12 = value; }
    }
    /// <summary>
    /// The id is written as a varint only when nonzero, so a reader sees 0 for both a zero and a
    /// missing value and a real id of 0 is indistinguishable from none.
    /// </summary>
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    /// <summary>
    /// Carries undeclared fields through a read and write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
