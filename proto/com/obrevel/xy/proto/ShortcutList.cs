/*
 * Wraps a nested GeneralResponse at tag 1 and a repeated list of ShortcutDto at tag 2 in one
 * protobuf-net message.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortcutList")]
  public class ShortcutList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null by default, and skipped on write while it stays null.
    /// </summary>
    private GeneralResponse _parentShortcutList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentShortcutList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentShortcutList
    {
      get { return _parentShortcutList; }
      set { _parentShortcutList = value; }
    }
    /// <summary>
    /// Read-only and created at construction, so callers fill it with Add. Reading into an instance
    /// that is already filled appends to the shortcuts already there, and each entry is written as
    /// its own field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortcutDto> _shortcuts = new global::System.Collections.Generic.List<ShortcutDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"shortcuts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortcutDto> shortcuts
    {
      get { return _shortcuts; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
