/*
 * A protobuf-net message embedding a SkillParam at tag 1, with two integers, rate1 and rate2, at
 * tags 2 and 3.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"SkillParam_22")]
  public partial class SkillParam_22 : IExtensible
  {
    private IExtension extensionObject;
    
    private SkillParam _parentSkillParam_22 = null;
    /// <summary>
    /// Null unless set. When it is null no tag 1 is written, and when tag 1 is absent on read it
    /// stays null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_22", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_22
    {
      get { return _parentSkillParam_22; }
      set { _parentSkillParam_22 = value; }
    }
    private int _rate1 = default(int);
    /// <summary>
    /// rate1 and rate2 are independent ints with no range check. Each is omitted when 0, so a rate
    /// of 0 and a missing rate read back the same.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"rate1", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate1
    {
      get { return _rate1; }
      set { _rate1 = value; }
    }
    private int _rate2 = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"rate2", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate2
    {
      get { return _rate2; }
      set { _rate2 = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
