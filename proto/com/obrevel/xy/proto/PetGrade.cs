/*
 * Holds one protobuf message with an int id, a list of long values at tag 2, a list of int values
 * at tag 3, an optional int at tag 4 and an int list at tag 5. The lists have no setters, so they
 * are filled only by adding to the instances created with the object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetGrade")]
  public class PetGrade : global::ProtoBuf.IExtensible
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
    /// <summary>
    /// needExp uses long, so values beyond the int range survive. For example, 5000000000 takes
    /// five varint bytes after its key byte 0x10.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _needExp = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"needExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> needExp
    {
      get { return _needExp; }
    }
    /// <summary>
    /// skillPoint is a separate list, and nothing here ties its length or order to needExp, so any
    /// pairing by index is left to the reader.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillPoint = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillPoint
    {
      get { return _skillPoint; }
    }
    /// <summary>
    /// A value of 0 is not written, since it equals the declared default.
    /// </summary>
    private int _petGrowBaseExp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petGrowBaseExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petGrowBaseExp
    {
      get { return _petGrowBaseExp; }
      set { _petGrowBaseExp = value; }
    }
    /// <summary>
    /// openEquipmentPart at tag 5 is written unpacked, with one key per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _openEquipmentPart = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"openEquipmentPart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> openEquipmentPart
    {
      get { return _openEquipmentPart; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
