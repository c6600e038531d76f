/*
 * Describes one record of thirteen optional fields serialized by protobuf-net, mixing ids, a level
 * and an icon number, two names, an opaque byte blob, a time value and two flags. HeroInfo is
 * carried as raw bytes, and this class neither checks nor interprets their layout. All tags stay
 * at 15 or below, so each key is a single byte. Members at zero, false, empty or null are left
 * out.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstExpeditionCopyPlayer")]
  public class InstExpeditionCopyPlayer : global::ProtoBuf.IExtensible
  {
    private long _ECId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ECId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ECId
    {
      get { return _ECId; }
      set { _ECId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// CopyNum is an int while CopyPlayerId is a long; both are plain varints, so a value such as 5
    /// costs one byte after its key.
    /// </summary>
    private int _CopyNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CopyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CopyNum
    {
      get { return _CopyNum; }
      set { _CopyNum = value; }
    }
    private long _CopyPlayerId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CopyPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CopyPlayerId
    {
      get { return _CopyPlayerId; }
      set { _CopyPlayerId = value; }
    }
    private int _CopyPlayerLev = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CopyPlayerLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CopyPlayerLev
    {
      get { return _CopyPlayerLev; }
      set { _CopyPlayerLev = value; }
    }
    /// <summary>
    /// Strings go out as UTF-8 with a length prefix; an empty name is skipped, just like the
    /// default.
    /// </summary>
    private string _CopyPlayerName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CopyPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CopyPlayerName
    {
      get { return _CopyPlayerName; }
      set { _CopyPlayerName = value; }
    }
    private int _CopyPlayerIcon = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CopyPlayerIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CopyPlayerIcon
    {
      get { return _CopyPlayerIcon; }
      set { _CopyPlayerIcon = value; }
    }
    private string _UnionName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UnionName
    {
      get { return _UnionName; }
      set { _UnionName = value; }
    }
    /// <summary>
    /// Null is the default and is not written. The setter stores the caller's array reference as
    /// is, so later changes to that array show up here.
    /// </summary>
    private byte[] _HeroInfo = null;
    /// <summary>
    /// This uses length-delimited wire type 2, so the key for tag 9 is (9 &lt;&lt; 3) | 2 = 74,
    /// followed by a varint length and then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] HeroInfo
    {
      get { return _HeroInfo; }
      set { _HeroInfo = value; }
    }
    private long _InitTime = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"InitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long InitTime
    {
      get { return _InitTime; }
      set { _InitTime = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint only when true; false matches the default and is
    /// omitted, so a reader can't tell false from unset.
    /// </summary>
    private bool _BoxOpen = default(bool);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BoxOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool BoxOpen
    {
      get { return _BoxOpen; }
      set { _BoxOpen = value; }
    }
    /// <summary>
    /// CopyFinish is independent of BoxOpen; the two flags are stored as separate tags 11 and 12,
    /// and nothing here ties one to the other.
    /// </summary>
    private bool _CopyFinish = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CopyFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CopyFinish
    {
      get { return _CopyFinish; }
      set { _CopyFinish = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Tag 13 gives a key byte of (13 &lt;&lt; 3) | 2 = 106, which is still a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
