/*
 * A protobuf-net record linking two integers, id and itemConfigId, at tags 1 and 2, to a
 * rewardDesc string at tag 3, all through plain get/set properties.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"GradeReward")]
  public partial class GradeReward : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _itemConfigId = default(int);
    /// <summary>
    /// Both integer fields use varint encoding and are omitted when they are 0.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"itemConfigId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    private string _rewardDesc = "";
    /// <summary>
    /// rewardDesc is written as a length-prefixed UTF-8 string. Its "" initializer matches the
    /// DefaultValue, so a message without tag 3 reads back with "" rather than null.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"rewardDesc", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardDesc
    {
      get { return _rewardDesc; }
      set { _rewardDesc = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
