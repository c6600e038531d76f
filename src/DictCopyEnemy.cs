/*
 * Holds ten values of one record (eight ints, one bool and one float) as a protobuf-net contract
 * for the protobuf wire format. Each property simply exposes its field. Members at their
 * DefaultValue are skipped on write, and on read an absent member keeps its initializer, which is
 * why every initializer equals its DefaultValue. Fields are matched by their numbers 1 to 10
 * alone.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyEnemy")]
  public class DictCopyEnemy : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared int here but long in DictCopyEnemySkillLevel. Both are varints on the wire, so any
    /// value within int range encodes to the same bytes in either type.
    /// </summary>
    private int _CEId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CEId {
      get { return _CEId; }
      set { _CEId = value; }
    }
    private int _CLId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CLId {
      get { return _CLId; }
      set { _CLId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _HeroStarId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HeroStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroStarId {
      get { return _HeroStarId; }
      set { _HeroStarId = value; }
    }
    private int _HQId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HQId {
      get { return _HQId; }
      set { _HQId = value; }
    }
    private int _HeroLev = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"HeroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroLev {
      get { return _HeroLev; }
      set { _HeroLev = value; }
    }
    /// <summary>
    /// Encoded as a varint 0 or 1 under tag 0x38. False matches the DefaultValue and is not
    /// written, so it costs no bytes.
    /// </summary>
    private bool _IsBoss = false;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsBoss {
      get { return _IsBoss; }
      set { _IsBoss = value; }
    }
    /// <summary>
    /// No ordering or uniqueness is enforced here; two records may carry the same BattleOrder.
    /// </summary>
    private int _BattleOrder = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BattleOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleOrder {
      get { return _BattleOrder; }
      set { _BattleOrder = value; }
    }
    /// <summary>
    /// The same name and type as DictCopy.DropMoney, but it sits at field 9 rather than 10, so the
    /// two types are not interchangeable on the wire.
    /// </summary>
    private int _DropMoney = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DropMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DropMoney {
      get { return _DropMoney; }
      set { _DropMoney = value; }
    }
    /// <summary>
    /// Initialiser 0F equals default(float), keeping it consistent with the DefaultValue
    /// attribute so 0 is skipped on write and restored on read.
    /// </summary>
    private float _HQInfluence = 0F;
    /// <summary>
    /// Field 10 uses wire type 5, so the tag is (10 &lt;&lt; 3) | 5 = 85 followed by four value
    /// bytes, giving five bytes for any non-zero value such as 1.5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"HQInfluence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0F)]
    public float HQInfluence {
      get { return _HQInfluence; }
      set { _HQInfluence = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
