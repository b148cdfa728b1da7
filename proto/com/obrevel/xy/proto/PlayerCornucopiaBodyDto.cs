/*
 * Represents one entry of PlayerCornucopiaDto's bodyDto list as a protobuf-net message. It holds a
 * nested GeneralResponse, an id, two repeated int lists at tags 3 and 4, and an int at tag 5. Zero
 * scalars and a null response are not written, and the lists are filled by appending during read.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCornucopiaBodyDto")]
  public class PlayerCornucopiaBodyDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentPlayerCornucopiaBodyDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCornucopiaBodyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerCornucopiaBodyDto
    {
      get { return _parentPlayerCornucopiaBodyDto; }
      set { _parentPlayerCornucopiaBodyDto = value; }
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
    /// Unpacked repeated ints: three values under tag 3 produce three 0x18 key bytes, one before
    /// each value. An empty list writes nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _finishs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"finishs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> finishs
    {
      get { return _finishs; }
    }
    /// <summary>
    /// Same shape as finishs, at tag 4. The two lists are independent, and nothing here keeps their
    /// lengths or contents in step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewards
    {
      get { return _rewards; }
    }
    private int _activityDay = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityDay
    {
      get { return _activityDay; }
      set { _activityDay = value; }
    }
    /// <summary>
    /// Lets protobuf-net store unmapped tags here, so re-serializing writes them back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
