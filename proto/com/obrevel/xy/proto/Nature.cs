/*
 * A protobuf-net record of eight integer fields at tags 1 to 8: an id followed by seven stat
 * values, among them phyAttack, magicDefense, treat, hp and speed. Every field is a plain int
 * property with a 0 default, so a receiver sees 0 for any stat the sender left at 0 or omitted.
 * The class does no arithmetic on the stats and checks no ranges. A new stat needs an unused tag,
 * because tags 1 to 8 already carry these fields.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"Nature")]
  public partial class Nature : IExtensible
  {
    /// <summary>
    /// Keeps any fields whose tags this class does not declare, such as a ninth stat from a sender
    /// with a larger schema, so serializing the message again preserves them.
    /// </summary>
    private IExtension extensionObject;
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _phyAttack = default(int);
    /// <summary>
    /// Values are varint encoded. For example, a stat of 120 fits in one byte, 300 takes two bytes,
    /// and any negative value takes ten.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"phyAttack", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyAttack
    {
      get { return _phyAttack; }
      set { _phyAttack = value; }
    }
    private int _phyDefense = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"phyDefense", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyDefense
    {
      get { return _phyDefense; }
      set { _phyDefense = value; }
    }
    private int _magicAttack = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"magicAttack", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicAttack
    {
      get { return _magicAttack; }
      set { _magicAttack = value; }
    }
    private int _magicDefense = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"magicDefense", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicDefense
    {
      get { return _magicDefense; }
      set { _magicDefense = value; }
    }
    private int _treat = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"treat", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treat
    {
      get { return _treat; }
      set { _treat = value; }
    }
    private int _hp = default(int);
    /// <summary>
    /// hp uses the same encoding. A value of 0 cannot be told apart on the wire from a missing
    /// field.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _speed = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"speed", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
