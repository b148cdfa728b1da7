/*
 * Declares a protobuf-net message with a formula string, an integer rate, a repeated integer race
 * list and a nested SkillParam, tagged 1 to 4. Empty strings, zeros and null are left out on
 * write. Tags the class does not declare are kept in the extension object, so they survive a read
 * and write.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_18")]
  public class SkillParam_18 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _formula = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _race = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This is an unpacked repeated field, so each element is written with its own key: race = [1,
    /// 2] gives 18 01 18 02. The list has no setter, and protobuf-net adds decoded elements to the
    /// existing list, so merging into an instance that already holds items appends to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> race
    {
      get { return _race; }
    }
    private SkillParam _parentSkillParam_18 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_18
    {
      get { return _parentSkillParam_18; }
      set { _parentSkillParam_18 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
