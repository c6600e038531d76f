/*
 * Holds one entry of FightResultPackage.bufferPackages as a protobuf-net message: a team, the
 * attackHeroId and attackedHeroId pair, the ids HSId and HSBId, a type code and a float time.
 * Every field is optional and skipped on the wire when it equals its DefaultValue, so an absent
 * field decodes to the same zero the initializer sets.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BufferPackage")]
  public partial class BufferPackage : global::ProtoBuf.IExtensible
  {
    private int _team = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team
    {
      get { return _team; }
      set { _team = value; }
    }
    /// <summary>
    /// Both hero ids are longs in TwosComplement varints, so an id up to 127 fits in one byte after
    /// the key, while a negative id takes ten.
    /// </summary>
    private long _attackHeroId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attackHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attackHeroId
    {
      get { return _attackHeroId; }
      set { _attackHeroId = value; }
    }
    private long _attackedHeroId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackedHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attackedHeroId
    {
      get { return _attackedHeroId; }
      set { _attackedHeroId = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _HSBId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBId
    {
      get { return _HSBId; }
      set { _HSBId = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes after key byte 0x3D, whatever its
    /// value; only 0.0 is omitted.
    /// </summary>
    private float _time = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so they survive a decode and
    /// re-encode; GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
