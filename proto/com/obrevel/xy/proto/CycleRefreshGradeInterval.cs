/*
 * A protobuf-net record of six integer fields at tags 1 to 6, tying an id and a grade range to two
 * NPC ids and an item id. Each property is a plain get/set over a backing field, and each
 * initializer equals its DefaultValue, so a field left off the wire reads back as 0. The tag
 * numbers, not the property names, identify the fields in the encoded bytes.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"CycleRefreshGradeInterval")]
  public partial class CycleRefreshGradeInterval : IExtensible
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
    private int _minGrade = default(int);
    /// <summary>
    /// The setters do no checking, so minGrade and maxGrade are stored in whatever order they are
    /// given. For example, minGrade 30 with maxGrade 10 round-trips unchanged.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"minGrade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"maxGrade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private int _accpetMissionNpcId = default(int);
    /// <summary>
    /// The Name argument keeps the wire name accpetMissionNpcId, but the binary encoding uses only
    /// tag 4. Renaming the property alone would not change the bytes.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"accpetMissionNpcId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accpetMissionNpcId
    {
      get { return _accpetMissionNpcId; }
      set { _accpetMissionNpcId = value; }
    }
    private int _submitMissionNpcId = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"submitMissionNpcId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitMissionNpcId
    {
      get { return _submitMissionNpcId; }
      set { _submitMissionNpcId = value; }
    }
    private int _fallItemId = default(int);
    /// <summary>
    /// As with every int here, a value of 0 is skipped on write because it matches the
    /// DefaultValue. A receiver therefore cannot tell a 0 from a missing field.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"fallItemId", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
