/*
 * Declares the arena report message as a ProtoBuf contract of seven optional members on field
 * numbers 1 to 7. Each member is backed by a private field whose start value equals its
 * DefaultValue attribute, so a member left unset is not written and reads back as that default.
 * The extension object keeps fields this contract doesn't define, and they are written again when
 * the message is re-encoded.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Wire contract for a stored arena report; PARId is the id that SCArenaAttack, CSArenaResult and ChatBaseInfo carry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerArenReport")]
  public class InstPlayerArenReport : global::ProtoBuf.IExtensible
  {
    private long _PARId = default(long);
    /// <summary>
    /// The number in ProtoMember is the member's identity on the wire; changing it makes peers that
    /// still use this number read the value into a different member or drop it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PARId
    {
      get { return _PARId; }
      set { _PARId = value; }
    }
    private long _AttPid = default(long);
    /// <summary>
    /// TwosComplement writes a plain varint: a negative value costs ten bytes, while a value of
    /// 300, for example, costs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AttPid
    {
      get { return _AttPid; }
      set { _AttPid = value; }
    }
    private long _DefPid = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DefPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DefPid
    {
      get { return _DefPid; }
      set { _DefPid = value; }
    }
    private int _IsWin = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsWin
    {
      get { return _IsWin; }
      set { _IsWin = value; }
    }
    private long _RandomSeed = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RandomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RandomSeed
    {
      get { return _RandomSeed; }
      set { _RandomSeed = value; }
    }
    private long _FightTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long FightTime
    {
      get { return _FightTime; }
      set { _FightTime = value; }
    }
    /// <summary>
    /// Starts as the empty string to match DefaultValue(""), which keeps the encoding of a new
    /// instance empty.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing true creates the unknown-field store on first use; the serializer keeps unread
    /// fields there and writes them back out.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
