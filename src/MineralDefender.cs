/*
 * Gathers a defender's display data and fighting data in one protobuf-net message: icon and level
 * ints, a player name and a guild string, an InstPlayerLookDefender, a PlayerFightingObj and the
 * two floats alreadyProductNum and myProductSpeed. Strings default to empty and nested objects to
 * null, and each default is left off the wire, so a missing string decodes as empty, not null.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineralDefender")]
  public partial class MineralDefender : global::ProtoBuf.IExtensible
  {
    private int _heroIcon = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroIcon
    {
      get { return _heroIcon; }
      set { _heroIcon = value; }
    }
    private int _playerLev = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLev
    {
      get { return _playerLev; }
      set { _playerLev = value; }
    }
    /// <summary>
    /// UTF-8 bytes behind a length prefix under key 0x1A; an empty name is not written.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private string _fromGuild = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fromGuild
    {
      get { return _fromGuild; }
      set { _fromGuild = value; }
    }
    /// <summary>
    /// Nested message under key 0x2A; null by default, so readers must check it after decoding.
    /// </summary>
    private InstPlayerLookDefender _defenders = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defenders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerLookDefender defenders
    {
      get { return _defenders; }
      set { _defenders = value; }
    }
    /// <summary>
    /// Key 0x32 with a length prefix; stays null when field 6 is absent.
    /// </summary>
    private PlayerFightingObj _defenderFightObj = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defenderFightObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj defenderFightObj
    {
      get { return _defenderFightObj; }
      set { _defenderFightObj = value; }
    }
    /// <summary>
    /// Four fixed bytes under key 0x3D; 0.0 is omitted and decodes back to 0.0.
    /// </summary>
    private float _alreadyProductNum = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"alreadyProductNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float alreadyProductNum
    {
      get { return _alreadyProductNum; }
      set { _alreadyProductNum = value; }
    }
    /// <summary>
    /// Key 0x45, also four fixed bytes, so a value such as 1.5 costs five bytes in total.
    /// </summary>
    private float _myProductSpeed = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"myProductSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float myProductSpeed
    {
      get { return _myProductSpeed; }
      set { _myProductSpeed = value; }
    }
    /// <summary>
    /// Keeps unknown fields from decoding so that re-encoding the object carries them along.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
