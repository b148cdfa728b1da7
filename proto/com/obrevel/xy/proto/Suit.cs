/*
 * Defines a protobuf-net message with id and name at fields 2 and 3 and four repeated integer
 * lists at fields 1, 4, 5 and 6. The lists are readonly and filled in place. Nothing here links
 * their lengths or positions, so any pairing between entries is left to the code that builds and
 * reads them.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Suit")]
  public class Suit : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Not packed, so each id is written as its own field-1 entry; three ids produce three tagged
    /// varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _equipmentId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equipmentId
    {
      get { return _equipmentId; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as the empty string, which the DefaultValue marks as not written. Setting null also
    /// writes nothing, and a reader then gets the empty string from this initializer.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Reading into an existing instance appends to its current entries instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _needCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"needCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> needCount
    {
      get { return _needCount; }
    }
    private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }
    private readonly global::System.Collections.Generic.List<int> _propertyEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"propertyEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyEffect
    {
      get { return _propertyEffect; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
