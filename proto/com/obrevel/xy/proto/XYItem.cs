/*
 * Pairs a nested RealItem in field 1 with six item settings in fields 2 to 7: four ints, one bool
 * and a level range given as two ints. protobuf-net reads and writes all of these by tag number.
 * The class only stores values, and unknown tags from a reader land in the extension store so they
 * are written back later.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"XYItem")]
  public class XYItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Null skips field 1. When set, the RealItem is written in full as a length-delimited
    /// sub-message, so its size adds to every XYItem sent.
    /// </summary>
    private RealItem _parentXYItem = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "parentXYItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RealItem parentXYItem
    {
      get { return _parentXYItem; }
      set { _parentXYItem = value; }
    }
  
    private int _tabType = default(int);
    /// <summary>
    /// Plain varint encoding is used for each int field in this message. A value of 0 equals the
    /// default and is omitted, and a negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "tabType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tabType
    {
      get { return _tabType; }
      set { _tabType = value; }
    }
    private int _useScope = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "useScope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useScope
    {
      get { return _useScope; }
      set { _useScope = value; }
    }
    private bool _batchUseable = default(bool);
    /// <summary>
    /// False is the default and is left off the wire, so a receiver reads a missing field 4 as
    /// false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "batchUseable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool batchUseable
    {
      get { return _batchUseable; }
      set { _batchUseable = value; }
    }
    private int _quality = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    private int _levelLowerLimit = default(int);
    /// <summary>
    /// Nothing here keeps levelLowerLimit at or below levelUpperLimit, and both are stored as
    /// given. A 0 in either is omitted when writing, so lower 10 with upper 0 goes out with only
    /// field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "levelLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelLowerLimit
    {
      get { return _levelLowerLimit; }
      set { _levelLowerLimit = value; }
    }
    private int _levelUpperLimit = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "levelUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelUpperLimit
    {
      get { return _levelUpperLimit; }
      set { _levelUpperLimit = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
