/*
 * A protobuf-net message that embeds an AcceptCondition at tag 1 and adds two integers, petId and
 * petCount, at tags 2 and 3. Each property only reads or writes its backing field, so the
 * attributes alone decide how the message is encoded.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"AcceptCondition_8")]
  public partial class AcceptCondition_8 : IExtensible
  {
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not declare.
    /// GetExtensionObject creates it on demand, so those fields are written back out when the
    /// message is serialized again.
    /// </summary>
    private IExtension extensionObject;
    
    private AcceptCondition _parentAcceptCondition_8 = null;
    /// <summary>
    /// The embedded AcceptCondition is written as a length-delimited sub-message. When it is null,
    /// nothing is written for tag 1, and a reader that finds no tag 1 leaves it null.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_8", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_8
    {
      get { return _parentAcceptCondition_8; }
      set { _parentAcceptCondition_8 = value; }
    }
    private int _petId = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes. A
    /// value of 0 matches the DefaultValue and is left off the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _petCount = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"petCount", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petCount
    {
      get { return _petCount; }
      set { _petCount = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
