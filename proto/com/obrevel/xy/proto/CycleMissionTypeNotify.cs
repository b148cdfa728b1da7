/*
 * Reports progress for one cycle mission type as a protobuf-net message with three varint members:
 * the type id under tag 1, then a submit count and a progress count. It is the element type of the
 * list in CycleMissionProgressNotify.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMissionTypeNotify")]
  public class CycleMissionTypeNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _cycleMissionTypeId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    /// <summary>
    /// The two counts are independent properties with no check between them. A count of 0 is
    /// omitted, so an entry holding only a type id from 1 to 127 encodes to two bytes.
    /// </summary>
    private int _submitCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"submitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitCount
    {
      get { return _submitCount; }
      set { _submitCount = value; }
    }
    private int _progressCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progressCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progressCount
    {
      get { return _progressCount; }
      set { _progressCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
