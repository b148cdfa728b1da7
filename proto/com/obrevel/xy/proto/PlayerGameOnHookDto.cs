/*
 * A protobuf-net message that embeds a GeneralResponse at tag 1 and adds a string id at tag 2 and
 * an integer lastAutoGameTimes at tag 3.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"PlayerGameOnHookDto")]
  public partial class PlayerGameOnHookDto : IExtensible
  {
    private IExtension extensionObject;
    
    private GeneralResponse _parentPlayerGameOnHookDto = null;
    /// <summary>
    /// The GeneralResponse is written as a length-delimited sub-message. When it is null nothing is
    /// written for tag 1, and a reader that finds no tag 1 leaves it null, so callers must check
    /// for null before using it.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"parentPlayerGameOnHookDto", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerGameOnHookDto
    {
      get { return _parentPlayerGameOnHookDto; }
      set { _parentPlayerGameOnHookDto = value; }
    }
    /// <summary>
    /// Unlike the integer ids in the other records, id here is a string. It starts as "", and an
    /// empty value is not written.
    /// </summary>
    private string _id = "";
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _lastAutoGameTimes = default(int);
    /// <summary>
    /// Omitted when 0. Any int, including a negative one, is stored as given.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"lastAutoGameTimes", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastAutoGameTimes
    {
      get { return _lastAutoGameTimes; }
      set { _lastAutoGameTimes = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
