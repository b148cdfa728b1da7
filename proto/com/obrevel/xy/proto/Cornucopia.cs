/*
 * Holds a protobuf-net message made of four optional varint scalars at fields 1 to 4 and three
 * repeated integer lists at fields 5 to 7. The class does nothing to keep the lists the same
 * length or aligned with one another. The serializer simply appends each element it reads to the
 * matching list. Scalars equal to zero are left off the wire, and missing ones keep their zero
 * initializers. Unmapped field numbers are carried by the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cornucopia")]
  public class Cornucopia : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Receives any field whose number is not 1 through 7, so that data is preserved on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _putGold = default(int);
    /// <summary>
    /// Varint encoding: a value of 1000 takes two bytes, but any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"putGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int putGold
    {
      get { return _putGold; }
      set { _putGold = value; }
    }
    private int _rate = default(int);
    /// <summary>
    /// Stored as given; the class applies no range check or scaling to this number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _extraGold = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"extraGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraGold
    {
      get { return _extraGold; }
      set { _extraGold = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _days = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Written unpacked, so each element repeats the one-byte tag for field 5. Three entries below
    /// 128 take six bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> days
    {
      get { return _days; }
    }
    private readonly global::System.Collections.Generic.List<int> _takeGold = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// An independent list; the serializer does not relate its count to the count of days.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"takeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> takeGold
    {
      get { return _takeGold; }
    }
    private readonly global::System.Collections.Generic.List<int> _daysID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Read by appending to the existing list instance, so decoding into a reused object
    /// accumulates entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"daysID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> daysID
    {
      get { return _daysID; }
    }
    /// <summary>
    /// With createIfMissing false this returns null while no unknown fields have been seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
