/*
 * A protobuf-net message carrying one boolean, onOff, at tag 1.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"ChallengeStreakNotify")]
  public partial class ChallengeStreakNotify : IExtensible
  {
    private IExtension extensionObject;
    
    private bool _onOff = default(bool);
    /// <summary>
    /// false equals the declared default, so only true is written. A message with no tag 1 reads
    /// back with onOff false.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"onOff", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool onOff
    {
      get { return _onOff; }
      set { _onOff = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
