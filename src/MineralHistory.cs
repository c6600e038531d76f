/*
 * Records one history entry as a protobuf-net message: a string attName, an int MId, the ints
 * fightState and rewardState, and the longs beforeHours and DHId. All six fields are optional and
 * dropped from the output at their defaults, so an entry with every field zero or empty encodes to
 * zero bytes.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineralHistory")]
  public partial class MineralHistory : global::ProtoBuf.IExtensible
  {
    private string _attName = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attName
    {
      get { return _attName; }
      set { _attName = value; }
    }
    /// <summary>
    /// MId is a varint under key 0x10; a value of 150 encodes as 0x96 0x01.
    /// </summary>
    private int _MId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
    }
    private int _fightState = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fightState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightState
    {
      get { return _fightState; }
      set { _fightState = value; }
    }
    private int _rewardState = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardState
    {
      get { return _rewardState; }
      set { _rewardState = value; }
    }
    /// <summary>
    /// Long varint under key 0x28; values from 0 to 127 take one byte, and larger ones grow by one
    /// byte per seven bits.
    /// </summary>
    private long _beforeHours = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"beforeHours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long beforeHours
    {
      get { return _beforeHours; }
      set { _beforeHours = value; }
    }
    /// <summary>
    /// DHId is a long varint under key 0x30; a negative value takes ten bytes because
    /// TwosComplement does no zigzag.
    /// </summary>
    private long _DHId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    /// <summary>
    /// Store for unknown fields, created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
