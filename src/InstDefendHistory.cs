/*
 * Carries one record of nine optional fields as a protobuf-net message: long ids, an int MId, a
 * last-time value and two separate int states. The class does no validation or linking of its own.
 * The setters store whatever they receive, and protobuf-net reads and writes the backing values
 * through the tagged properties. Tags 1 to 9 each fit in a single key byte, and any member left at
 * zero or empty costs nothing on the wire.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstDefendHistory")]
  public class InstDefendHistory : global::ProtoBuf.IExtensible
  {
    private long _DHId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    private long _PLId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private long _AttackerId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AttackerId
    {
      get { return _AttackerId; }
      set { _AttackerId = value; }
    }
    private long _PMId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PMId
    {
      get { return _PMId; }
      set { _PMId = value; }
    }
    /// <summary>
    /// MId is an int while the neighbouring ids are long. Changing it to long keeps the wire
    /// format, since both are plain varints and a negative int is already written sign-extended to
    /// 64 bits.
    /// </summary>
    private int _MId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MId
    {
      get { return _MId; }
      set { _MId = value; }
    }
    /// <summary>
    /// A zero LastAttackTime is indistinguishable from a missing one after deserialization.
    /// </summary>
    private long _LastAttackTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LastAttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LastAttackTime
    {
      get { return _LastAttackTime; }
      set { _LastAttackTime = value; }
    }
    /// <summary>
    /// State and FightState are independent tags 7 and 8; both default to zero and are dropped from
    /// the stream when zero.
    /// </summary>
    private int _State = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    private int _FightState = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FightState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FightState
    {
      get { return _FightState; }
      set { _FightState = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit IExtensible implementation hands protobuf-net the per-instance store for
    /// unknown fields, creating it on first demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
