/*
 * A protobuf-net message pairing a string playerId at tag 1 with an integer onHookLastTimes at tag
 * 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"GameOnHookTimesUpdNotify")]
  public partial class GameOnHookTimesUpdNotify : IExtensible
  {
    private IExtension extensionObject;
    
    /// <summary>
    /// Starts as "", matching the DefaultValue, so a message read without tag 1 has "" here and not
    /// null. An empty playerId is not written.
    /// </summary>
    private string _playerId = "";
    [ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _onHookLastTimes = default(int);
    /// <summary>
    /// Varint encoded; 0 is the default and is left off the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"onHookLastTimes", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onHookLastTimes
    {
      get { return _onHookLastTimes; }
      set { _onHookLastTimes = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
