namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMapShowTransmitNotify")]
  public class WorldMapShowTransmitNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is the only member. False is not written, so a false notify encodes to zero bytes and
    /// still decodes to false.
    /// </summary>
    private bool _showTransmit = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showTransmit
    {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
