/*
 * Defines eight protobuf-net message contracts that the program can encode to and decode from the
 * protocol buffers wire format. Each class is a flat set of fields with plain get and set
 * properties and no logic of its own. A serializer reads the ProtoMember tag, the data format and
 * the DefaultValue on each property to write or read its backing field, and the IExtensible hook
 * gives it a per-instance store for tags the class does not declare. No class references another
 * and no state is shared between instances, so messages can be built and serialized in any order.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstUnionEmploy")]
  public partial class InstUnionEmploy : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstUnionEmploy uses tags 1 to 7 on the wire. Each backing field starts at the same value
    /// its DefaultValue names, and the two must agree. protobuf-net skips writing a member whose
    /// value equals its DefaultValue, and a decoder that finds no tag leaves the initializer value
    /// in place. If they differed, a value equal to DefaultValue would be dropped on write and come
    /// back as the initializer value.
    /// </summary>
    private int _UEId = default(int);
    /// <summary>
    /// Tag 1, not the property name, identifies this member in the encoded bytes. Renaming UEId
    /// keeps existing data readable, but renumbering or reusing a tag does not. TwosComplement
    /// writes a plain varint: 5 takes one byte, 300 takes two, and any negative int is
    /// sign-extended and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UEId {
      get { return _UEId; }
      // The setter stores any int without checks, so range rules for this value, if any, must be
      // kept by the code that assigns it.
      set { _UEId = value; }
    }
    /// <summary>
    /// UHId is tag 2 here but tag 1 in InstUnionHeroCamp and InstUnionHeroInfo. Each message has
    /// its own tag space, so members with matching names in different classes do not share
    /// numbering.
    /// </summary>
    private int _UHId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UHId {
      get { return _UHId; }
      set { _UHId = value; }
    }
    /// <summary>
    /// PId is a long, so its varint can take up to ten bytes. A value of 0 equals the default and
    /// is never written, so after decoding it cannot be told apart from a field the sender left
    /// out.
    /// </summary>
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _UId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UId {
      get { return _UId; }
      set { _UId = value; }
    }
    /// <summary>
    /// EmployPId is a long like PId. Both are written only when non-zero.
    /// </summary>
    private long _EmployPId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EmployPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EmployPId {
      get { return _EmployPId; }
      set { _EmployPId = value; }
    }
    /// <summary>
    /// EmployTime is a bare long. The setter accepts any value, including negatives, and 0 is
    /// omitted on write.
    /// </summary>
    private long _EmployTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EmployTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EmployTime {
      get { return _EmployTime; }
      set { _EmployTime = value; }
    }
    /// <summary>
    /// Version defaults to the empty string, so an empty Version is left off the wire. A null
    /// Version is also not written, and a decoded instance then holds the empty initializer value
    /// rather than null.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds the extension store, which starts out null. With createIfMissing true, the library
    /// call allocates the store on first use; with false, it returns what is already there.
    /// protobuf-net keeps tags this class does not declare in this store, so they survive a decode
    /// followed by a re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstUnionHeroCamp")]
  public partial class InstUnionHeroCamp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstUnionHeroCamp is one of the two widest messages here, with fourteen members on tags 1 to
    /// 14. Every scalar member follows the same rule: zero or the empty string is omitted on write.
    /// </summary>
    private int _UHId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UHId {
      get { return _UHId; }
      set { _UHId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      // PId here is tag 2, while InstUnionEmploy puts PId at tag 3.
      get { return _PId; }
      set { _PId = value; }
    }
    private int _UId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UId {
      get { return _UId; }
      set { _UId = value; }
    }
    /// <summary>
    /// NickName is written as length-prefixed UTF-8. Nothing in this class limits its length or
    /// content.
    /// </summary>
    private string _NickName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NickName {
      get { return _NickName; }
      set { _NickName = value; }
    }
    /// <summary>
    /// HeroId is tag 5 here but tag 3 in InstUnionHeroInfo.
    /// </summary>
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private long _CreateTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CreateTime {
      get { return _CreateTime; }
      set { _CreateTime = value; }
    }
    /// <summary>
    /// The setters for GetMoney, Pos, HeroLev, HeroStar, HeroQua and HeroPower keep any int
    /// unchecked. A zero in any of them is indistinguishable on the wire from the field being
    /// absent.
    /// </summary>
    private int _GetMoney = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"GetMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GetMoney {
      get { return _GetMoney; }
      set { _GetMoney = value; }
    }
    private int _Pos = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Pos {
      get { return _Pos; }
      set { _Pos = value; }
    }
    private int _HeroLev = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"HeroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroLev {
      get { return _HeroLev; }
      set { _HeroLev = value; }
    }
    private int _HeroStar = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"HeroStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroStar {
      get { return _HeroStar; }
      set { _HeroStar = value; }
    }
    private int _HeroQua = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HeroQua", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroQua {
      get { return _HeroQua; }
      set { _HeroQua = value; }
    }
    private int _HeroPower = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"HeroPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroPower {
      get { return _HeroPower; }
      set { _HeroPower = value; }
    }
    /// <summary>
    /// HeroInfo is carried as an opaque length-delimited byte field. Its default is null, and null
    /// is not written, so a decoded message without tag 13 has HeroInfo null rather than an empty
    /// array. The getter returns the stored array reference itself, so a caller that changes the
    /// array also changes this message.
    /// </summary>
    private byte[] _HeroInfo = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] HeroInfo {
      get { return _HeroInfo; }
      set { _HeroInfo = value; }
    }
    /// <summary>
    /// Version sits on tag 14, the last tag in this message.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// The extension store works as in the other messages: it is lazily created and keeps tags this
    /// class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstUnionHeroInfo")]
  public partial class InstUnionHeroInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstUnionHeroInfo shares UHId, PId, HeroId, CreateTime and a HeroInfo byte field with
    /// InstUnionHeroCamp, but several tags differ. HeroId is 3 here and 5 there, and HeroInfo is 7
    /// here and 13 there. Bytes encoded from one class therefore do not decode correctly as the
    /// other; tag 5, for instance, is HeroId there and Type here.
    /// </summary>
    private int _UHId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UHId {
      get { return _UHId; }
      set { _UHId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// CreateTime is a long, written only when non-zero.
    /// </summary>
    private long _CreateTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CreateTime {
      get { return _CreateTime; }
      set { _CreateTime = value; }
    }
    /// <summary>
    /// Type is a bare int with no enum attached, so this class does not check which codes are
    /// allowed.
    /// </summary>
    private int _Type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// EmpId is an int on tag 6, stored as given.
    /// </summary>
    private int _EmpId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EmpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EmpId {
      get { return _EmpId; }
      set { _EmpId = value; }
    }
    /// <summary>
    /// This HeroInfo follows the same null-default rule as the field of the same name in
    /// InstUnionHeroCamp. The getter also returns the stored array itself rather than a copy.
    /// </summary>
    private byte[] _HeroInfo = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] HeroInfo {
      get { return _HeroInfo; }
      set { _HeroInfo = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstUnionPlayer")]
  public partial class InstUnionPlayer : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstUnionPlayer opens with UPId, which is a long. The first members of the other union
    /// messages in this set are ints.
    /// </summary>
    private long _UPId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long UPId {
      get { return _UPId; }
      set { _UPId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _UId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UId {
      get { return _UId; }
      set { _UId = value; }
    }
    /// <summary>
    /// URId is an int on tag 4. Like the others, it is omitted when 0.
    /// </summary>
    private int _URId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"URId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int URId {
      get { return _URId; }
      set { _URId = value; }
    }
    /// <summary>
    /// JoinTime and LeaveTime are independent longs. Nothing here orders one before the other, and
    /// a LeaveTime of 0 is simply not written.
    /// </summary>
    private long _JoinTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"JoinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long JoinTime {
      get { return _JoinTime; }
      set { _JoinTime = value; }
    }
    private long _LeaveTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LeaveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LeaveTime {
      get { return _LeaveTime; }
      set { _LeaveTime = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstUnionWorshipGet")]
  public partial class InstUnionWorshipGet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstUnionWorshipGet matches InstUnionWorshipGive except for the name of its first member and
    /// one layout difference. Give adds CurTimes at tag 4, which moves WorShipTime, WorshipType and
    /// Version up by one tag, so the two layouts are not interchangeable on the wire.
    /// </summary>
    private int _UWGId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UWGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UWGId {
      get { return _UWGId; }
      set { _UWGId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// WPId is a long on tag 3, the same tag it has in InstUnionWorshipGive.
    /// </summary>
    private long _WPId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"WPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long WPId {
      get { return _WPId; }
      set { _WPId = value; }
    }
    /// <summary>
    /// The property keeps the spelling WorShipTime, and its contract Name matches. The encoded
    /// bytes use only tag 4, so the spelling has no effect on the wire.
    /// </summary>
    private long _WorShipTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"WorShipTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long WorShipTime {
      get { return _WorShipTime; }
      set { _WorShipTime = value; }
    }
    /// <summary>
    /// WorshipType is a bare int code, unchecked by the setter. A value of 0 is omitted on write.
    /// </summary>
    private int _WorshipType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WorshipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WorshipType {
      get { return _WorshipType; }
      set { _WorshipType = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstUnionWorshipGive")]
  public partial class InstUnionWorshipGive : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstUnionWorshipGive uses tags 1 to 7, with CurTimes inserted at tag 4 compared with
    /// InstUnionWorshipGet.
    /// </summary>
    private int _UWId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UWId {
      get { return _UWId; }
      set { _UWId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    private long _WPId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"WPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long WPId {
      get { return _WPId; }
      set { _WPId = value; }
    }
    /// <summary>
    /// The setter does not count or bound CurTimes; the field holds whatever the caller last
    /// assigned. A value of 0 is not written.
    /// </summary>
    private int _CurTimes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CurTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurTimes {
      get { return _CurTimes; }
      set { _CurTimes = value; }
    }
    /// <summary>
    /// WorShipTime is tag 5 here but tag 4 in InstUnionWorshipGet.
    /// </summary>
    private long _WorShipTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WorShipTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long WorShipTime {
      get { return _WorShipTime; }
      set { _WorShipTime = value; }
    }
    /// <summary>
    /// WorshipType is tag 6 here but tag 5 in InstUnionWorshipGet.
    /// </summary>
    private int _WorshipType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"WorshipType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WorshipType {
      get { return _WorshipType; }
      set { _WorshipType = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWorldBoss")]
  public partial class InstWorldBoss : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstWorldBoss declares WBId as a long, while InstWorldBossDropLimit declares its WBId as an
    /// int. Both use varint encoding, so values that fit in an int look the same on the wire.
    /// </summary>
    private long _WBId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long WBId {
      get { return _WBId; }
      set { _WBId = value; }
    }
    /// <summary>
    /// DayOfWeek, Year, Month and Day are separate ints rather than one date value. Nothing here
    /// checks that they form a real date or agree with each other, and each one that is 0 is left
    /// off the wire.
    /// </summary>
    private int _DayOfWeek = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DayOfWeek {
      get { return _DayOfWeek; }
      set { _DayOfWeek = value; }
    }
    private int _Year = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Year {
      get { return _Year; }
      set { _Year = value; }
    }
    private int _Month = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Month {
      get { return _Month; }
      set { _Month = value; }
    }
    private int _Day = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Day {
      get { return _Day; }
      set { _Day = value; }
    }
    /// <summary>
    /// WTId and BossId are int codes on tags 6 and 7, stored without checks.
    /// </summary>
    private int _WTId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WTId {
      get { return _WTId; }
      set { _WTId = value; }
    }
    private int _BossId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BossId {
      get { return _BossId; }
      set { _BossId = value; }
    }
    private int _Lev = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Lev {
      get { return _Lev; }
      set { _Lev = value; }
    }
    /// <summary>
    /// TotalHp and CurrentHp are longs. The setters do not keep CurrentHp between 0 and TotalHp, so
    /// any such rule must be applied by the code that sets them. For example, CurrentHp = -50 is
    /// stored as given and written as a ten-byte varint.
    /// </summary>
    private long _TotalHp = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TotalHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TotalHp {
      get { return _TotalHp; }
      set { _TotalHp = value; }
    }
    private long _CurrentHp = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CurrentHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CurrentHp {
      get { return _CurrentHp; }
      set { _CurrentHp = value; }
    }
    /// <summary>
    /// State is a bare int with no enum attached. A State of 0 is not written and reads back as 0
    /// from the initializer.
    /// </summary>
    private int _State = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// DeadTime is a long with the same omit-on-zero rule as the other time fields.
    /// </summary>
    private long _DeadTime = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DeadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DeadTime {
      get { return _DeadTime; }
      set { _DeadTime = value; }
    }
    /// <summary>
    /// InitLevIdx is an int on tag 13, stored as given.
    /// </summary>
    private int _InitLevIdx = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"InitLevIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InitLevIdx {
      get { return _InitLevIdx; }
      set { _InitLevIdx = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// As in every message here, this store keeps tags the class does not declare, so they survive
    /// a re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstWorldBossDropLimit")]
  public partial class InstWorldBossDropLimit : global::ProtoBuf.IExtensible {
    /// <summary>
    /// InstWorldBossDropLimit has five int members plus Version on tags 1 to 6.
    /// </summary>
    private int _WBDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WBDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WBDId {
      get { return _WBDId; }
      set { _WBDId = value; }
    }
    private int _WBId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WBId {
      get { return _WBId; }
      set { _WBId = value; }
    }
    /// <summary>
    /// OrderId is an int on tag 3, stored without checks.
    /// </summary>
    private int _OrderId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderId {
      get { return _OrderId; }
      set { _OrderId = value; }
    }
    /// <summary>
    /// The setter does not increment or bound AlreadyDrops; the field holds whatever was last
    /// assigned. A count of 0 is never written.
    /// </summary>
    private int _AlreadyDrops = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AlreadyDrops", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AlreadyDrops {
      get { return _AlreadyDrops; }
      set { _AlreadyDrops = value; }
    }
    /// <summary>
    /// Lev is tag 5 here, while InstWorldBoss has its Lev at tag 8.
    /// </summary>
    private int _Lev = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Lev {
      get { return _Lev; }
      set { _Lev = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// This store is lazily created like the others in this set and keeps tags this class does not
    /// declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
