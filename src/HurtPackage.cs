/*
 * Describes one hit as a protobuf-net message: team, attacking hero id, the ids HSId, HSBId and
 * HSRId, an int Cirt, attackCopyLev, an optional Position, a float time and a list of
 * AttackTargetPackage entries. FightResultPackage holds these in hurtPackages, and each nested
 * AttackTargetPackage carries its own Export list and Position, so a decoded hit forms a small
 * tree. Zero scalars and a null position are dropped from the output.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HurtPackage")]
  public partial class HurtPackage : global::ProtoBuf.IExtensible
  {
    private int _team = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team
    {
      get { return _team; }
      set { _team = value; }
    }
    private long _attackHeroId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attackHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attackHeroId
    {
      get { return _attackHeroId; }
      set { _attackHeroId = value; }
    }
    /// <summary>
    /// HSId, HSBId and HSRId are three separate varint fields numbered 3 to 5; encoding HSId = 300
    /// writes key 0x18 then 0xAC 0x02.
    /// </summary>
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _HSBId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBId
    {
      get { return _HSBId; }
      set { _HSBId = value; }
    }
    private int _HSRId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSRId
    {
      get { return _HSRId; }
      set { _HSRId = value; }
    }
    /// <summary>
    /// Cirt is a plain int varint under key 0x30; only nonzero values reach the wire.
    /// </summary>
    private int _Cirt = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Cirt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Cirt
    {
      get { return _Cirt; }
      set { _Cirt = value; }
    }
    private int _attackCopyLev = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackCopyLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackCopyLev
    {
      get { return _attackCopyLev; }
      set { _attackCopyLev = value; }
    }
    /// <summary>
    /// Written as a nested message under key 0x42 with a length prefix; a null position writes
    /// nothing and decodes as null.
    /// </summary>
    private Position _position = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Field 9 uses four fixed bytes after key 0x4D.
    /// </summary>
    private float _time = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Field 10 repeats, one length-delimited entry per target under key 0x52; the readonly list is
    /// never null and decoding appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AttackTargetPackage> _attackTargetPackage = new global::System.Collections.Generic.List<AttackTargetPackage>();
    [global::ProtoBuf.ProtoMember(10, Name=@"attackTargetPackage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttackTargetPackage> attackTargetPackage
    {
      get { return _attackTargetPackage; }
    }
  
    /// <summary>
    /// Unknown field numbers met while decoding are kept here and written back on encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
