/*
 * Describes one target of an attack as a protobuf-net message: a team number, the hero id in
 * beHitHeroId, a list of Export records and an optional Position. HurtPackage keeps a list of
 * these and FightResultPackage keeps HurtPackage entries, so a decoded fight result reaches its
 * targets through those two lists.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackTargetPackage")]
  public partial class AttackTargetPackage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a varint under key byte 0x08, so team 5 takes two bytes; 0 equals the
    /// DefaultValue and is not written at all.
    /// </summary>
    private int _team = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team
    {
      get { return _team; }
      set { _team = value; }
    }
    private long _beHitHeroId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beHitHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long beHitHeroId
    {
      get { return _beHitHeroId; }
      set { _beHitHeroId = value; }
    }
    /// <summary>
    /// Readonly, so exports is never null; decoding appends to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Export> _exports = new global::System.Collections.Generic.List<Export>();
    [global::ProtoBuf.ProtoMember(3, Name=@"exports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Export> exports
    {
      get { return _exports; }
    }
  
    private Position _position = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
