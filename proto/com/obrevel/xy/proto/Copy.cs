/*
 * Describes a protobuf-net message of scalar settings, integer lists and three fixed-size floats,
 * spread over field numbers 1 to 27. Numbers 6, 7, 20 and 21 are not declared. If a peer uses
 * them, the data is kept in the extension object and written back unchanged. Scalars equal to
 * their default are not written. Lists have only getters, so protobuf-net fills the instance's own
 * lists in place, and an empty list writes nothing. The wire contract rests on the numbers in the
 * ProtoMember attributes; renaming properties is harmless, but renumbering breaks existing peers.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Copy")]
  public class Copy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created on demand to hold fields with numbers such as 6, 7, 20 or 21 that no property maps.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    /// <summary>
    /// A varint integer; omitted when zero because zero is the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _minGrade = default(int);
    /// <summary>
    /// A default of zero means a stream without this field and one carrying zero decode
    /// identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxCount = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCount
    {
      get { return _maxCount; }
      set { _maxCount = value; }
    }
    /// <summary>
    /// The readonly field and getter-only property keep this list instance fixed. Deserializing
    /// into an object that already has items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _easy = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed, so each element carries its own tag. With tag 8 encoded as one byte, three small
    /// values cost six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"easy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> easy
    {
      get { return _easy; }
    }
    private readonly global::System.Collections.Generic.List<int> _hard = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hard
    {
      get { return _hard; }
    }
    private int _exitSceneId = default(int);
    /// <summary>
    /// Field numbers resume at 10 after the lists at 8 and 9; the gap has no effect on decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"exitSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exitSceneId
    {
      get { return _exitSceneId; }
      set { _exitSceneId = value; }
    }
    private float _x = default(float);
    /// <summary>
    /// FixedSize stores the float as four raw bytes. Setting x to 12.5 writes a one-byte tag,
    /// (11&lt;&lt;3)|5 = 93, followed by four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _radius = default(float);
    /// <summary>
    /// Like x and y, zero is the default and is not written, so a radius of 0 is never present on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float radius
    {
      get { return _radius; }
      set { _radius = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _easyTeleport = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated varints in unpacked form, and element order is preserved through a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"easyTeleport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> easyTeleport
    {
      get { return _easyTeleport; }
    }
    private readonly global::System.Collections.Generic.List<int> _hardTeleport = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"hardTeleport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hardTeleport
    {
      get { return _hardTeleport; }
    }
    private readonly global::System.Collections.Generic.List<int> _passPets = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Field 16 is the first number whose tag needs two bytes, because (16&lt;&lt;3) = 128 exceeds
    /// one varint byte. Every passPets element therefore pays two tag bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"passPets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> passPets
    {
      get { return _passPets; }
    }
    private int _toSceneId = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toSceneId
    {
      get { return _toSceneId; }
      set { _toSceneId = value; }
    }
    private int _easyFallGroupId = default(int);
    /// <summary>
    /// A single varint; if the field appears twice in a stream, the last value read wins.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"easyFallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int easyFallGroupId
    {
      get { return _easyFallGroupId; }
      set { _easyFallGroupId = value; }
    }
    private int _hardFallGroupId = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"hardFallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hardFallGroupId
    {
      get { return _hardFallGroupId; }
      set { _hardFallGroupId = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _easyItemIdShowcase = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Follows field 19 and skips 20 and 21; items with those numbers go to the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"easyItemIdShowcase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> easyItemIdShowcase
    {
      get { return _easyItemIdShowcase; }
    }
    private readonly global::System.Collections.Generic.List<int> _hardItemIdShowcase = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Appended to in place during reading, just like the other getter-only lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, Name=@"hardItemIdShowcase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hardItemIdShowcase
    {
      get { return _hardItemIdShowcase; }
    }
    private int _minHardGrade = default(int);
    /// <summary>
    /// A varint with a zero default, so zero is indistinguishable from absent, as with minGrade.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"minHardGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minHardGrade
    {
      get { return _minHardGrade; }
      set { _minHardGrade = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _hardPassPets = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A repeated varint at 25; the list is separate from passPets at 16, and the two are not
    /// linked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"hardPassPets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hardPassPets
    {
      get { return _hardPassPets; }
    }
    private int _easyPoint = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"easyPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int easyPoint
    {
      get { return _easyPoint; }
      set { _easyPoint = value; }
    }
    private int _hardPoint = default(int);
    /// <summary>
    /// Every ProtoMember from here back to field 1 is optional, so a message carrying none of them
    /// decodes to all defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"hardPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hardPoint
    {
      get { return _hardPoint; }
      set { _hardPoint = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so it can be reached only through an IExtensible
    /// reference. Passing false returns null until unknown data has been captured.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
