/*
 * Defines nine protobuf-net message contracts, InstPlayerGoods through InstPlayerMineral, that are
 * written to and read from protocol buffer bytes. Each class is a plain property bag: every
 * property reads and writes its own private backing field with no checks or side effects. The
 * ProtoMember tag number identifies each field on the wire, not the C# name. Every member is
 * optional with a declared default, so protobuf-net omits a value equal to that default, and a
 * reader that finds the field absent keeps the initializer value. Each class implements
 * IExtensible so that fields this code does not declare survive a read-modify-write round trip.
 */
namespace Com.Cyvenex.H1.Communication {
  /// <summary>
  /// Seven optional fields, numbered 1 to 7 in declaration order. A new field must take an unused
  /// tag. Reusing or renumbering a tag makes bytes written earlier decode into the wrong property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerGoods")]
  public class InstPlayerGoods : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set, and whatever it holds is written back out
    /// when the instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net builds an instance through this parameterless constructor before filling its
    /// fields, so removing it or giving it required arguments breaks deserialization.
    /// </summary>
    public InstPlayerGoods() {}
    /// <summary>
    /// The initializer and the DefaultValue attribute below must stay equal. A value equal to
    /// DefaultValue is not written, and a reader that finds the field absent keeps the initializer.
    /// If the initializer were 5 while DefaultValue said 0, a stored 0 would come back as 5.
    /// </summary>
    private long _PGId = 0L;
    /// <summary>
    /// TwosComplement writes the long as a plain varint. 300 takes two bytes, while any negative
    /// value such as -1 takes ten, because its sign bits fill the whole 64-bit width.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PGId {
      get { return _PGId; }
      set { _PGId = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _GoodsId = 0;
    /// <summary>
    /// An int with TwosComplement is sign-extended before encoding, so a negative GoodsId also
    /// costs ten bytes, while values up to 127 fit in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int GoodsId {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// Zero is the default, so a record with StackNum 0 carries no bytes for tag 4, and a reader
    /// cannot tell 0 from a field that was never set.
    /// </summary>
    private int _StackNum = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int StackNum {
      get { return _StackNum; }
      set { _StackNum = value; }
    }
    /// <summary>
    /// Strings default to empty rather than null, so a fresh or deserialized instance returns empty
    /// here when the field was absent. An empty Version is omitted from the output.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Kept as a raw long. Nothing in this class fixes its unit or starting point, so writers and
    /// readers must agree on that outside this type.
    /// </summary>
    private long _LastGetTime = 0L;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LastGetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long LastGetTime {
      get { return _LastGetTime; }
      set { _LastGetTime = value; }
    }
    private int _GTId = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int GTId {
      get { return _GTId; }
      set { _GTId = value; }
    }
    /// <summary>
    /// An explicit interface implementation, so it stays off the class's public surface.
    /// protobuf-net calls it to store or fetch unknown fields. Passing the field by ref lets
    /// Extensible create the object once and keep it in extensionObject for later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Nine optional fields, tags 1 to 9, starting like the other records here with a long at tag 1
  /// and a long PId at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerHero")]
  public class InstPlayerHero : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerHero() {}
    /// <summary>
    /// The wire Name matches the property's spelling, PHID, exactly. Only tag 1 is matched in the
    /// binary format, so a rename changes schema text but not the bytes.
    /// </summary>
    private long _PHID = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PHID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PHID {
      get { return _PHID; }
      set { _PHID = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _HeroId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int HeroId {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _StartId = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StartId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int StartId {
      get { return _StartId; }
      set { _StartId = value; }
    }
    private int _HQId = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int HQId {
      get { return _HQId; }
      set { _HQId = value; }
    }
    private int _LevelId = 0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int LevelId {
      get { return _LevelId; }
      set { _LevelId = value; }
    }
    /// <summary>
    /// CurrentExp and FightPower are ints, so values above 2,147,483,647 cannot be held, and a
    /// negative value costs ten bytes on the wire.
    /// </summary>
    private int _CurrentExp = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CurrentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int CurrentExp {
      get { return _CurrentExp; }
      set { _CurrentExp = value; }
    }
    private int _FightPower = 0;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int FightPower {
      get { return _FightPower; }
      set { _FightPower = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Same extension hook as in InstPlayerGoods, backed by this class's own extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Five optional fields. GoodsId at tag 3 shares its name and int type with
  /// InstPlayerGoods.GoodsId, though nothing in these classes links the two records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerItemDropInfluence")]
  public class InstPlayerItemDropInfluence : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerItemDropInfluence() {}
    private long _PIDIId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PIDIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PIDIId {
      get { return _PIDIId; }
      set { _PIDIId = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _GoodsId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int GoodsId {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// The default is 0, so a zero count is omitted and reads back as 0.
    /// </summary>
    private int _InfluenceNum = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"InfluenceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int InfluenceNum {
      get { return _InfluenceNum; }
      set { _InfluenceNum = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// PMId at tag 3 and MId at tag 4 share names with InstPlayerMineral's tags 1 and 3. Matching
  /// names across classes carry no wire meaning, because each class numbers its own tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerLook")]
  public class InstPlayerLook : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerLook() {}
    private long _PLId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PLId {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private long _PMId = 0L;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PMId {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private int _MId = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int MId {
      get { return _MId; }
      set { _MId = value; }
    }
    /// <summary>
    /// AttackTime and FindTime are raw longs with 0 as the omitted default, so an unset time and a
    /// stored 0 look the same to a reader.
    /// </summary>
    private long _AttackTime = 0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long AttackTime {
      get { return _AttackTime; }
      set { _AttackTime = value; }
    }
    private long _FindTime = 0L;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FindTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long FindTime {
      get { return _FindTime; }
      set { _FindTime = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Seven optional fields. PLId at tag 2 has the same name and long type as InstPlayerLook's tag-1
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerLookDefender")]
  public class InstPlayerLookDefender : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerLookDefender() {}
    private long _PLDId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PLDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PLDId {
      get { return _PLDId; }
      set { _PLDId = value; }
    }
    private long _PLId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PLId {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _MNum = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int MNum {
      get { return _MNum; }
      set { _MNum = value; }
    }
    /// <summary>
    /// Raw bytes that this class never parses. The default is null, so a null array is not written,
    /// and a message without tag 5 reads back as null; callers must check for that before use. The
    /// getter returns the stored array itself, so changing its elements changes this instance. A
    /// 20-byte array costs 22 bytes on the wire: one key byte, one length byte and the data.
    /// </summary>
    private byte[] _AttackedInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AttackedInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] AttackedInfo {
      get { return _AttackedInfo; }
      set { _AttackedInfo = value; }
    }
    private int _CId = 0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The largest record here, with fifteen optional fields at tags 1 to 15. Tags 1 to 15 each fit
  /// in a single key byte. A sixteenth field at tag 16 would need two bytes for its key, since 16
  /// shifted left by 3 is 128.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerMailbox")]
  public class InstPlayerMailbox : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerMailbox() {}
    private long _PMId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PMId {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// MailType, like the three state strings further down, is free text. Nothing here limits it to
    /// particular values, so any string round-trips as is, and empty is the omitted default.
    /// </summary>
    private string _MailType = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailType {
      get { return _MailType; }
      set { _MailType = value; }
    }
    /// <summary>
    /// False is the default, so only true is written, as the key byte followed by a single varint
    /// byte 1.
    /// </summary>
    private bool _IsSystem = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsSystem {
      get { return _IsSystem; }
      set { _IsSystem = value; }
    }
    private long _SendPid = 0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SendPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long SendPid {
      get { return _SendPid; }
      set { _SendPid = value; }
    }
    private string _SendName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SendName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SendName {
      get { return _SendName; }
      set { _SendName = value; }
    }
    private int _MTId = 0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int MTId {
      get { return _MTId; }
      set { _MTId = value; }
    }
    private string _MailTitle = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailTitle {
      get { return _MailTitle; }
      set { _MailTitle = value; }
    }
    private string _MailContent = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MailContent {
      get { return _MailContent; }
      set { _MailContent = value; }
    }
    /// <summary>
    /// The property and wire Name are both spelled SendTIme, and code must use that exact spelling.
    /// The binary format matches on tag 10, not on the name.
    /// </summary>
    private long _SendTIme = 0L;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SendTIme", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long SendTIme {
      get { return _SendTIme; }
      set { _SendTIme = value; }
    }
    /// <summary>
    /// A raw long like SendTIme. Nothing in this class checks that EndTime comes after it.
    /// </summary>
    private long _EndTime = 0L;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long EndTime {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// GetState, ReadState and DelState match, by name and string type, InstPlayerMailState's
    /// fields at tags 4 to 6, while here they sit at tags 12 to 14. Copying between the two classes
    /// must therefore go property by property, not tag by tag.
    /// </summary>
    private string _GetState = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"GetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GetState {
      get { return _GetState; }
      set { _GetState = value; }
    }
    private string _ReadState = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ReadState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ReadState {
      get { return _ReadState; }
      set { _ReadState = value; }
    }
    private string _DelState = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"DelState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DelState {
      get { return _DelState; }
      set { _DelState = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Same extension hook as the other records, backed by this class's extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Nine optional fields. PMId at tag 2 has the same name and long type as InstPlayerMailbox's
  /// tag-1 field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerMailAccessory")]
  public class InstPlayerMailAccessory : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerMailAccessory() {}
    private long _PMAId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PMAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PMAId {
      get { return _PMAId; }
      set { _PMAId = value; }
    }
    private long _PMId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PMId {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private int _ClassId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ClassId {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ObjId {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int PropId {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four bytes whatever its value, so 0.5F and 1000000F both cost
    /// four bytes plus the key, and 0F is omitted as the default. A float keeps about seven
    /// significant digits, so 16777217 is stored as 16777216.
    /// </summary>
    private float _ValNum = 0F;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// IsShow is a string, not a bool, so any text round-trips, and empty is the omitted default.
    /// </summary>
    private string _IsShow = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IsShow {
      get { return _IsShow; }
      set { _IsShow = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Preserves unknown fields for this record in the same way as the other classes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Seven optional fields. Tags 4 to 6 hold the same three state strings that InstPlayerMailbox
  /// keeps at tags 12 to 14.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerMailState")]
  public class InstPlayerMailState : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerMailState() {}
    private long _PMSId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PMSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PMSId {
      get { return _PMSId; }
      set { _PMSId = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private long _PMId = 0L;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PMId {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private string _GetState = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GetState {
      get { return _GetState; }
      set { _GetState = value; }
    }
    private string _ReadState = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ReadState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ReadState {
      get { return _ReadState; }
      set { _ReadState = value; }
    }
    private string _DelState = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DelState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DelState {
      get { return _DelState; }
      set { _DelState = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Seven optional fields, starting with a long PMId at tag 1 and a long PId at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerMineral")]
  public class InstPlayerMineral : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    public InstPlayerMineral() {}
    private long _PMId = 0L;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PMId {
      get { return _PMId; }
      set { _PMId = value; }
    }
    private long _PId = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _MId = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int MId {
      get { return _MId; }
      set { _MId = value; }
    }
    /// <summary>
    /// MState is an int, not an enum, so any int value, negative ones included, round-trips
    /// unchanged, and 0 is the omitted default.
    /// </summary>
    private int _MState = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int MState {
      get { return _MState; }
      set { _MState = value; }
    }
    /// <summary>
    /// OwnTime and FirstDefendTime are raw longs with 0 as the omitted default. Nothing here orders
    /// them or fixes their unit.
    /// </summary>
    private long _OwnTime = 0L;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OwnTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long OwnTime {
      get { return _OwnTime; }
      set { _OwnTime = value; }
    }
    private long _FirstDefendTime = 0L;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FirstDefendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long FirstDefendTime {
      get { return _FirstDefendTime; }
      set { _FirstDefendTime = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// The last extension hook. Like the others, it keeps unknown fields so that re-serializing a
    /// Mineral record read from newer bytes does not drop them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
