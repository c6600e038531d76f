/*
 * Holds plain data records that protobuf-net converts to and from the protobuf wire format, one
 * class per message. Each class pairs private backing fields with public get/set properties. The
 * ProtoMember attribute on each property fixes the field number used for both writing and reading.
 * No method here checks or changes a value: a setter stores exactly what it is given, and
 * serialization reads the same field back. Each class also keeps an extension store through
 * IExtensible, so fields with numbers the class does not declare survive a read-then-write round
 * trip.
 */
namespace Com.Cyvenex.H1.Communication
{
	/// <summary>
	/// The contract name here names the message when protobuf-net builds or describes a schema. The
	/// bytes on the wire carry only field numbers, so renaming the class or this name leaves stored
	/// data readable. Renumbering any ProtoMember does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstGameConfig")]
	public class InstGameConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until protobuf-net meets a field number this class does not declare, or until
		/// the store is requested with createIfMissing set. Unknown fields kept here are written
		/// out again on the next serialization, so extra fields from a sender are not lost when an
		/// instance is read and re-sent.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net creates the instance with this parameterless constructor before filling
		/// members from the stream. Any member absent from the stream therefore keeps its field
		/// initializer value: 0 for numbers and "" for strings.
		/// </summary>
		public InstGameConfig() {}
		
		/// <summary>
		/// Starts at 0, matching the DefaultValue below. protobuf-net skips writing a member whose
		/// value equals its declared default, so a GCId of 0 never reaches the stream, and a reader
		/// cannot tell an explicit 0 from an absent field.
		/// </summary>
		private int _GCId = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint after key byte 0x08, which is field 1
		/// shifted left three bits with wire type 0. For GCId 300 the result is 0x08 0xAC 0x02,
		/// three bytes in all. A negative value is sign-extended and always takes ten value bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GCId
		{
			get { return _GCId; }
			set { _GCId = value; }
		}
		/// <summary>
		/// Initialised to "" rather than null, so a fresh instance returns "" from Name. Because ""
		/// equals the DefaultValue, an empty Name is left out on write and comes back as "" on
		/// read.
		/// </summary>
		private string _Name = "";
		/// <summary>
		/// Strings are written length-delimited in UTF-8: key 0x12 (field 2, wire type 2), then a
		/// varint byte count, then the bytes. Name "abc" therefore costs five bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _NameValue = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NameValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NameValue
		{
			get { return _NameValue; }
			set { _NameValue = value; }
		}
		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}
		/// <summary>
		/// Each class in this namespace ends with a Version string under its highest field number.
		/// None of these classes compares or checks its content; it is stored and passed through as
		/// set.
		/// </summary>
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// The explicit interface implementation keeps this method off the class's public surface;
		/// protobuf-net reaches it through IExtensible. Passing the field by ref lets the shared
		/// helper create and assign the store on first use when createIfMissing is true. Otherwise
		/// the helper returns the current field, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// HEId and PId are 64-bit while HeroId, GoodsId and the level and experience members are
	/// 32-bit. Storing a long in one of the int members needs an explicit cast, which wraps values
	/// above int.MaxValue in unchecked code.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstHeroEquip")]
	public class InstHeroEquip : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstHeroEquip() {}
		
		/// <summary>
		/// As a varint, a HEId below 128 takes one byte after the key. The full positive long range
		/// needs up to nine bytes, since 63 significant bits spread over seven bits per byte.
		/// </summary>
		private long _HEId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long HEId
		{
			get { return _HEId; }
			set { _HEId = value; }
		}
		/// <summary>
		/// HeroId is an int here, in InstHeroSkill and in InstMineralDefenderHero. Keeping the same
		/// type in all three lets values be compared directly if callers match records between
		/// these messages.
		/// </summary>
		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _GoodsId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		/// <summary>
		/// CurrentLevel and CurrentExp have no bounds. The setters accept any int, including
		/// negatives, and a negative value is written as ten value bytes.
		/// </summary>
		private int _CurrentLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurrentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CurrentLevel
		{
			get { return _CurrentLevel; }
			set { _CurrentLevel = value; }
		}
		private int _CurrentExp = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CurrentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CurrentExp
		{
			get { return _CurrentExp; }
			set { _CurrentExp = value; }
		}
		/// <summary>
		/// EquipLocation is a bare int with no enum or range check, so whatever number the caller
		/// sets travels unchanged.
		/// </summary>
		private int _EquipLocation = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"EquipLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int EquipLocation
		{
			get { return _EquipLocation; }
			set { _EquipLocation = value; }
		}
		/// <summary>
		/// Version is field 8 here but field 5 in InstGameConfig. Each class numbers its members
		/// from 1 on its own, so the same property name carries a different tag in each message,
		/// and tag numbers cannot be copied between classes.
		/// </summary>
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Shares the PId and HeroId names with InstHeroEquip, but with the numbers swapped: PId is
	/// field 2 and HeroId is field 3 here, the reverse of InstHeroEquip. Reading one message's
	/// bytes as the other would put each value into the wrong member without any error.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstHeroSkill")]
	public class InstHeroSkill : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstHeroSkill() {}
		
		private long _IHSId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IHSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long IHSId
		{
			get { return _IHSId; }
			set { _IHSId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private int _HSId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		/// <summary>
		/// HSLevel is an unbounded int like the other level members. A value of 0 is not written,
		/// so a skill level of 0 and a missing level read back the same.
		/// </summary>
		private int _HSLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HSLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSLevel
		{
			get { return _HSLevel; }
			set { _HSLevel = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// MDPId has the same name and long type as field 1 of InstMineralDefenderPlayer, but it is
	/// field 2 here. Code that copies between the two must go through the properties, not tag
	/// numbers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstMineralDefenderHero")]
	public class InstMineralDefenderHero : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstMineralDefenderHero() {}
		
		private long _MDId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long MDId
		{
			get { return _MDId; }
			set { _MDId = value; }
		}
		private long _MDPId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MDPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long MDPId
		{
			get { return _MDPId; }
			set { _MDPId = value; }
		}
		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All seven members are independent values. Besides Version, only MNum and AlreadyProduct are
	/// 32-bit; the rest are long.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstMineralDefenderPlayer")]
	public class InstMineralDefenderPlayer : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstMineralDefenderPlayer() {}
		
		private long _MDPId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MDPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long MDPId
		{
			get { return _MDPId; }
			set { _MDPId = value; }
		}
		private long _PMId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PMId
		{
			get { return _PMId; }
			set { _PMId = value; }
		}
		/// <summary>
		/// MNum and AlreadyProduct are unrelated ints as far as this class goes. Any rule tying one
		/// to the other must be enforced by the code that sets them.
		/// </summary>
		private int _MNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MNum
		{
			get { return _MNum; }
			set { _MNum = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _AlreadyProduct = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AlreadyProduct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AlreadyProduct
		{
			get { return _AlreadyProduct; }
			set { _AlreadyProduct = value; }
		}
		/// <summary>
		/// The class fixes no unit or epoch for DefendTime. It stores and writes the long exactly
		/// as given, and a value of 0 is omitted from the stream.
		/// </summary>
		private long _DefendTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DefendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long DefendTime
		{
			get { return _DefendTime; }
			set { _DefendTime = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// With 23 members this is the largest message here. Fields 1 to 15 get one-byte keys, because
	/// the field number times eight stays below 128. Fields 16 to 23 need two-byte keys.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayer")]
	public class InstPlayer : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstPlayer() {}
		
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private string _NickName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NickName
		{
			get { return _NickName; }
			set { _NickName = value; }
		}
		/// <summary>
		/// IconHeroId is a string, while the HeroId members elsewhere in this namespace are ints.
		/// No numeric conversion happens when it is set or written, and matching it against those
		/// ints needs parsing by the caller.
		/// </summary>
		private string _IconHeroId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IconHeroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string IconHeroId
		{
			get { return _IconHeroId; }
			set { _IconHeroId = value; }
		}
		private string _PlatformKey = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlatformKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlatformKey
		{
			get { return _PlatformKey; }
			set { _PlatformKey = value; }
		}
		private string _PlatformUserId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlatformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlatformUserId
		{
			get { return _PlatformUserId; }
			set { _PlatformUserId = value; }
		}
		private long _AccountId = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long AccountId
		{
			get { return _AccountId; }
			set { _AccountId = value; }
		}
		private string _PlayerKey = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PlayerKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlayerKey
		{
			get { return _PlayerKey; }
			set { _PlayerKey = value; }
		}
		/// <summary>
		/// When true, BindState is written as key 0x40 (field 8, wire type 0) followed by the byte
		/// 0x01. False equals the default and is skipped, so a reader sees false both for an
		/// explicit false and for a missing field.
		/// </summary>
		private bool _BindState = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BindState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool BindState
		{
			get { return _BindState; }
			set { _BindState = value; }
		}
		private string _DeviceKey = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"DeviceKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DeviceKey
		{
			get { return _DeviceKey; }
			set { _DeviceKey = value; }
		}
		/// <summary>
		/// RegisterTime and LastLoginTime are raw longs with no unit or epoch fixed by this class.
		/// Both default to 0, which is never written.
		/// </summary>
		private long _RegisterTime = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RegisterTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long RegisterTime
		{
			get { return _RegisterTime; }
			set { _RegisterTime = value; }
		}
		private long _LastLoginTime = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LastLoginTime
		{
			get { return _LastLoginTime; }
			set { _LastLoginTime = value; }
		}
		private int _PLId = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PLId
		{
			get { return _PLId; }
			set { _PLId = value; }
		}
		private int _PCurrentExp = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PCurrentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PCurrentExp
		{
			get { return _PCurrentExp; }
			set { _PCurrentExp = value; }
		}
		private int _CurrentPower = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CurrentPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CurrentPower
		{
			get { return _CurrentPower; }
			set { _CurrentPower = value; }
		}
		private int _SkillPointNum = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SkillPointNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SkillPointNum
		{
			get { return _SkillPointNum; }
			set { _SkillPointNum = value; }
		}
		/// <summary>
		/// CycSkillPointTime is field 16, the first member in this class whose key needs two bytes.
		/// 16 shifted left three bits is 128, which encodes as the varint 0x80 0x01.
		/// </summary>
		private long _CycSkillPointTime = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CycSkillPointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CycSkillPointTime
		{
			get { return _CycSkillPointTime; }
			set { _CycSkillPointTime = value; }
		}
		private int _VLId = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VLId
		{
			get { return _VLId; }
			set { _VLId = value; }
		}
		private int _HPId = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HPId
		{
			get { return _HPId; }
			set { _HPId = value; }
		}
		private int _MaxArenRankNum = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"MaxArenRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MaxArenRankNum
		{
			get { return _MaxArenRankNum; }
			set { _MaxArenRankNum = value; }
		}
		private int _PlatformId = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		private int _PCId = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PCId
		{
			get { return _PCId; }
			set { _PCId = value; }
		}
		/// <summary>
		/// Field 22 gives key value 176, written as 0xB0 0x01. The member name is part of the
		/// contract Name, so the spelling must stay as it is for schema output to match.
		/// </summary>
		private long _LastRequstTime = default(long);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"LastRequstTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LastRequstTime
		{
			get { return _LastRequstTime; }
			set { _LastRequstTime = value; }
		}
		/// <summary>
		/// Field 23 gives key value 184, written as 0xB8 0x01. Adding a member after this one would
		/// take field 24 or higher, also with a two-byte key.
		/// </summary>
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a 64-bit record id and PId with an int RankNum, a bool FightState and a long
	/// FightTime. Each is written only when it differs from its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerArenaRank")]
	public class InstPlayerArenaRank : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstPlayerArenaRank() {}
		
		private long _PARId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PARId
		{
			get { return _PARId; }
			set { _PARId = value; }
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
		/// A RankNum of 0 is not written and reads back as 0. Any use of 0 as a real rank cannot be
		/// told apart from an absent field.
		/// </summary>
		private int _RankNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RankNum
		{
			get { return _RankNum; }
			set { _RankNum = value; }
		}
		/// <summary>
		/// FightState and FightTime are separate members. Nothing here keeps them in step, so a
		/// time can be set while the state is false, or the reverse.
		/// </summary>
		private bool _FightState = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FightState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool FightState
		{
			get { return _FightState; }
			set { _FightState = value; }
		}
		private long _FightTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long FightTime
		{
			get { return _FightTime; }
			set { _FightTime = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds two long ids, an opaque byte payload and the Version string. It is the only class here
	/// with a byte array member.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerHerosWorldBoss")]
	public class InstPlayerHerosWorldBoss : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstPlayerHerosWorldBoss() {}
		
		private long _PHWBId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PHWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PHWBId
		{
			get { return _PHWBId; }
			set { _PHWBId = value; }
		}
		private long _PWBId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PWBId
		{
			get { return _PWBId; }
			set { _PWBId = value; }
		}
		/// <summary>
		/// Unlike the strings here, this starts as null, and null is never written. A message
		/// without field 3 therefore leaves FightingObj null after reading. The getter returns the
		/// stored array itself, so writing into it changes this instance's data.
		/// </summary>
		private byte[] _FightingObj = null;
		/// <summary>
		/// A byte array is written as key 0x1A (field 3, wire type 2), a varint length, then the
		/// raw bytes. A five-byte array costs seven bytes, and arrays of 128 bytes or more need a
		/// two-byte length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FightingObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] FightingObj
		{
			get { return _FightingObj; }
			set { _FightingObj = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only class here with a floating-point member. Its three long time and id members and its
	/// int ADId follow the same varint and default-skipping rules as the other classes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerActivityLog")]
	public class InstPlayerActivityLog : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public InstPlayerActivityLog() {}
		
		private long _IPALId = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IPALId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long IPALId
		{
			get { return _IPALId; }
			set { _IPALId = value; }
		}
		private long _PId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _ADId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ADId
		{
			get { return _ADId; }
			set { _ADId = value; }
		}
		/// <summary>
		/// FixedSize writes the float as key 0x25 (field 4, wire type 5) followed by four
		/// little-endian IEEE 754 bytes. For ADNum 1.5f that is 0x25 0x00 0x00 0xC0 0x3F, and 0f
		/// equals the default and is skipped.
		/// </summary>
		private float _ADNum = default(float);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ADNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float ADNum
		{
			get { return _ADNum; }
			set { _ADNum = value; }
		}
		/// <summary>
		/// IsSendMail and SendMailTime are independent members. The class does not require a time
		/// when the flag is true or clear the time when it is false.
		/// </summary>
		private bool _IsSendMail = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsSendMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsSendMail
		{
			get { return _IsSendMail; }
			set { _IsSendMail = value; }
		}
		private long _SendMailTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SendMailTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SendMailTime
		{
			get { return _SendMailTime; }
			set { _SendMailTime = value; }
		}
		/// <summary>
		/// BalanceTime is a raw long with no unit fixed here. Like SendMailTime it is written as a
		/// varint only when it is not 0.
		/// </summary>
		private long _BalanceTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BalanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long BalanceTime
		{
			get { return _BalanceTime; }
			set { _BalanceTime = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// Behaves the same as in every other class here: the field is created lazily through the
		/// ref parameter only when createIfMissing is true, so instances that never meet unknown
		/// fields keep it null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
