/*
 * Wraps a nested PropsParam as its only declared field, tag 1. If that field is null, the message
 * writes nothing beyond any unknown fields held in its extension store from an earlier read.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PropsParam_17")]
  public class PropsParam_17 : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// This is set on reading only if the sender included field 1.
    /// </summary>
    private PropsParam _parentPropsParam_17 = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentPropsParam_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PropsParam parentPropsParam_17
    {
      get { return _parentPropsParam_17; }
      set { _parentPropsParam_17 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
