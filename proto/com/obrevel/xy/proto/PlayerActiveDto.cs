/*
 * Protobuf message with an optional nested GeneralResponse, an int at field 2, and two repeated
 * nested-message lists at fields 3 and 4. The lists are readonly, created with the object and
 * filled in place.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerActiveDto")]
  public class PlayerActiveDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerActiveDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerActiveDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerActiveDto
    {
      get { return _parentPlayerActiveDto; }
      set { _parentPlayerActiveDto = value; }
    }
    /// <summary>
    /// A value of 0 equals the default and is not written, so a point total of 0 and an absent
    /// field read back alike.
    /// </summary>
    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    /// <summary>
    /// Each ActiveEventNotify becomes its own length-prefixed entry with key 0x1A, and
    /// activeProcesses uses key 0x22. Order within each list is kept on the wire, but no link
    /// between the two lists is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActiveEventNotify> _activeEvents = new global::System.Collections.Generic.List<ActiveEventNotify>();
    [global::ProtoBuf.ProtoMember(3, Name=@"activeEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActiveEventNotify> activeEvents
    {
      get { return _activeEvents; }
    }
    private readonly global::System.Collections.Generic.List<ActiveProcessNotify> _activeProcesses = new global::System.Collections.Generic.List<ActiveProcessNotify>();
    [global::ProtoBuf.ProtoMember(4, Name=@"activeProcesses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ActiveProcessNotify> activeProcesses
    {
      get { return _activeProcesses; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
