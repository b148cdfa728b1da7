/*
 * A protobuf-net record with two integers, id and grade, at tags 1 and 2, and two floats,
 * showMulti and actualMulti, at tags 3 and 4. The properties only store values, and the class
 * keeps no link between the two floats.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"GameUIUp")]
  public partial class GameUIUp : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _grade = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private float _showMulti = default(float);
    /// <summary>
    /// FixedSize writes the float as a 4-byte little-endian value, which is the standard protobuf
    /// encoding for float. 0.0 matches the default and is skipped.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"showMulti", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float showMulti
    {
      get { return _showMulti; }
      set { _showMulti = value; }
    }
    private float _actualMulti = default(float);
    /// <summary>
    /// Carried at its own tag, independent of showMulti. For example, showMulti 1.5 with
    /// actualMulti 1.2 travels as two separate 4-byte values.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"actualMulti", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float actualMulti
    {
      get { return _actualMulti; }
      set { _actualMulti = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
