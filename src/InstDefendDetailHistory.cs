/*
 * Represents one record of eight optional fields, mostly 64-bit ids plus an int state and a time
 * value, serialized by protobuf-net under the contract name shown. DHId is tag 2 here, whereas
 * InstDefendHistory puts its DHId at tag 1. Tag numbers belong to each message on its own, so
 * values must be moved between the two types through their properties, never as raw bytes.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstDefendDetailHistory")]
  public class InstDefendDetailHistory : global::ProtoBuf.IExtensible
  {
    private long _DDHId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DDHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DDHId
    {
      get { return _DDHId; }
      set { _DDHId = value; }
    }
    private long _DHId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    /// <summary>
    /// FightState defaults to zero, which is never written, so a zero state and an unset one read
    /// back identically.
    /// </summary>
    private int _FightState = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FightState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightState
    {
      get { return _FightState; }
      set { _FightState = value; }
    }
    /// <summary>
    /// This is stored as a signed varint without zigzag; a value below 2^35 fits in five bytes,
    /// while any negative value takes ten.
    /// </summary>
    private long _AttackTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AttackTime
    {
      get { return _AttackTime; }
      set { _AttackTime = value; }
    }
    private long _FRId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long FRId
    {
      get { return _FRId; }
      set { _FRId = value; }
    }
    private long _PMId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// Tag 8 keeps Version last; new members should take unused tag numbers rather than shifting
    /// this one.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the lazily created store for unrecognized tags; passing false lets callers probe for
    /// it without allocating.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
