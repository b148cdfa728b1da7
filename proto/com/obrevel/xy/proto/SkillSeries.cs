/*
 * Declares a protobuf-net message with an integer id, two repeated integer lists skillId and
 * skillPoint, and a name string, tagged 1 to 4. The two lists are separate repeated fields. The
 * class neither keeps them the same length nor pairs their entries, so any use by index must check
 * the lengths itself.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillSeries")]
  public class SkillSeries : global::ProtoBuf.IExtensible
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
    private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each element gets its own key, so skillId = [101, 102] writes 10 65 10 66.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillId
    {
      get { return _skillId; }
    }
    private readonly global::System.Collections.Generic.List<int> _skillPoint = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// skillPoint elements go out under key 0x18 in list order. The list may be shorter or longer
    /// than skillId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillPoint
    {
      get { return _skillPoint; }
    }
    private string _name = "";
    /// <summary>
    /// name comes last, at tag 4 after the lists. An empty name is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
