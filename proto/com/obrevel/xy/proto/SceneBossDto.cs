/*
 * Reports a scene boss as a nested GeneralResponse at tag 1, the ints sceneId, status and
 * sceneBossId, two long time values, and the killedById and killedByName strings. Tag 6 is not
 * mapped, so data carrying it lands in the extension object. Every field is optional and skipped
 * when equal to its default, so absent values decode the same as zero or empty ones.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneBossDto")]
  public class SceneBossDto : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private GeneralResponse _parentSceneBossDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSceneBossDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSceneBossDto
    {
      get { return _parentSceneBossDto; }
      set { _parentSceneBossDto = value; }
    }
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// A long encoded as a plain varint: a value of 1000 takes two bytes, and because the type is
    /// signed, a negative value would cost ten bytes.
    /// </summary>
    private long _refreshTimeRemain = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshTimeRemain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long refreshTimeRemain
    {
      get { return _refreshTimeRemain; }
      set { _refreshTimeRemain = value; }
    }
    private int _sceneBossId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneBossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneBossId
    {
      get { return _sceneBossId; }
      set { _sceneBossId = value; }
    }
    /// <summary>
    /// Empty by default and omitted when empty, so a boss with no killedById set and one explicitly
    /// set to the empty string encode identically.
    /// </summary>
    private string _killedById = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"killedById", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string killedById
    {
      get { return _killedById; }
      set { _killedById = value; }
    }
    private string _killedByName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"killedByName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string killedByName
    {
      get { return _killedByName; }
      set { _killedByName = value; }
    }
    /// <summary>
    /// Held as a long separately from refreshTimeRemain. The class does not derive either value
    /// from the other, so a sender must fill both if both are needed.
    /// </summary>
    private long _bossRefreshTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bossRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bossRefreshTime
    {
      get { return _bossRefreshTime; }
      set { _bossRefreshTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
