/*
 * A protobuf-net message embedding a GeneralResponse at tag 1 alongside an integer grade at tag 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"PlayerGradeRewardDto")]
  public partial class PlayerGradeRewardDto : IExtensible
  {
    private IExtension extensionObject;
    
    private GeneralResponse _parentPlayerGradeRewardDto = null;
    /// <summary>
    /// Null by default and skipped on write while null. Reading a message without tag 1 leaves it
    /// null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"parentPlayerGradeRewardDto", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerGradeRewardDto
    {
      get { return _parentPlayerGradeRewardDto; }
      set { _parentPlayerGradeRewardDto = value; }
    }
    private int _grade = default(int);
    /// <summary>
    /// Varint encoded and omitted when 0, so a grade of 0 and a missing grade read back the same.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
