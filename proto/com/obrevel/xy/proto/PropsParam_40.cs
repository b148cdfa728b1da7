/*
 * Declares a protobuf-net message that embeds a PropsParam_38, rather than a PropsParam, at tag 1
 * and carries two repeated int lists, needItemId and needItemCount. Both lists are read-only
 * properties that protobuf-net fills by adding elements.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_40")]
  public class PropsParam_40 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private PropsParam_38 _parentPropsParam_40 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_40", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam_38 parentPropsParam_40
    {
      get { return _parentPropsParam_40; }
      set { _parentPropsParam_40 = value; }
    }
    /// <summary>
    /// Nothing here keeps needItemId and needItemCount the same length; any pairing by index, such
    /// as ids [10, 11] with counts [2, 5], is up to the code that fills and reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _needItemId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"needItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> needItemId
    {
      get { return _needItemId; }
    }
    private readonly global::System.Collections.Generic.List<int> _needItemCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"needItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> needItemCount
    {
      get { return _needItemCount; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
