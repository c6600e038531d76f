/*
 * Declares five protobuf-net message contracts for player records, all built the same way: a
 * private field with a default initializer, a property tagged by ProtoMember, and an IExtensible
 * slot that keeps unknown fields. When writing, the serializer skips values equal to their
 * DefaultValue. When reading, it fills a freshly constructed object by tag, and absent fields stay
 * at their initializers. Integers use varint encoding, floats use fixed four-byte encoding, and
 * strings and the byte array are length-prefixed. The classes share no state and require no call
 * order.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{ 	
	/// <summary>
	/// 玩家的属性日志
	/// </summary>
	[Serializable, ProtoContract(Name=@"LogPlayer")]
	public class LogPlayer : IExtensible
	{
		private long _Id = default(long);
		/// <summary>
		/// Id and PId are varint longs: a value of 5 costs one byte after its key, and larger
		/// values grow by a byte per seven bits, up to ten.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private long _PId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		/// <summary>
		/// Nothing in the bytes names the class, so the reader must already know which type it is
		/// decoding; tag 3 means DoWayId here but BattleType in LogPlayerBattleData.
		/// </summary>
		private int _DoWayId = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"DoWayId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DoWayId
		{
			get { return _DoWayId; }
			set { _DoWayId = value; }
		}
		private int _ClassId = default(int);
		/// <summary>
		/// ClassId, ObjId and PropId take tags 4 to 6 here but 5 to 7 in LogHeroProp, so the two
		/// classes are not interchangeable on the wire despite the shared names.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"ClassId", DataFormat = DataFormat.TwosComplement)]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		private int _ObjId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = DataFormat.TwosComplement)]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _PropId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"PropId", DataFormat = DataFormat.TwosComplement)]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private float _ValNum = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(7, IsRequired = false, Name=@"ValNum", DataFormat = DataFormat.FixedSize)]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private float _AddValNum = default(float);
		/// <summary>
		/// AddValNum is its own fixed four-byte float at tag 8 (key 0x45); like ValNum it defaults
		/// to 0, so a 0 is not written and reads back as 0.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(8, IsRequired = false, Name=@"AddValNum", DataFormat = DataFormat.FixedSize)]
		public float AddValNum
		{
			get { return _AddValNum; }
			set { _AddValNum = value; }
		}
		private string _ValType = "";
		/// <summary>
		/// ValType defaults to an empty string, so an unset value is omitted and a reader gets an
		/// empty string rather than null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = DataFormat.Default)]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		private long _DoTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(10, IsRequired = false, Name=@"DoTime", DataFormat = DataFormat.TwosComplement)]
		public long DoTime
		{
			get { return _DoTime; }
			set { _DoTime = value; }
		}
		private string _Version = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// Unknown-field slot as in the other classes; it starts null and is filled only through
		/// GetExtensionObject with createIfMissing true, or by the reader.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 玩家登录日志
	/// </summary>
	[Serializable, ProtoContract(Name=@"LogPlayerLogin")]
	public class LogPlayerLogin : IExtensible
	{
		/// <summary>
		/// PLId holds tag 1 where the other classes use Id; only the tag reaches the wire, so
		/// renaming the property keeps stored bytes readable, while renumbering it does not.
		/// </summary>
		private long _PLId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"PLId", DataFormat = DataFormat.TwosComplement)]
		public long PLId
		{
			get { return _PLId; }
			set { _PLId = value; }
		}
		private long _PId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		/// <summary>
		/// LoginTime is a varint long like the other time fields; a value of 0 is omitted.
		/// </summary>
		private long _LoginTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"LoginTime", DataFormat = DataFormat.TwosComplement)]
		public long LoginTime
		{
			get { return _LoginTime; }
			set { _LoginTime = value; }
		}
		private string _OSInfo = "";
		/// <summary>
		/// OSInfo, VersionNum and DeviceKey are written as a key, a varint byte length, then UTF-8
		/// text; OSInfo uses key 0x22 (tag 4, wire type 2).
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"OSInfo", DataFormat = DataFormat.Default)]
		public string OSInfo
		{
			get { return _OSInfo; }
			set { _OSInfo = value; }
		}
		private string _VersionNum = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"VersionNum", DataFormat = DataFormat.Default)]
		public string VersionNum
		{
			get { return _VersionNum; }
			set { _VersionNum = value; }
		}
		private string _DeviceKey = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"DeviceKey", DataFormat = DataFormat.Default)]
		public string DeviceKey
		{
			get { return _DeviceKey; }
			set { _DeviceKey = value; }
		}
		private int _ChannelId = default(int);
		/// <summary>
		/// ChannelId and PlatformId are ints under TwosComplement, so a negative value such as -1
		/// is sign-extended and takes ten bytes, while 0 is left out.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"ChannelId", DataFormat = DataFormat.TwosComplement)]
		public int ChannelId
		{
			get { return _ChannelId; }
			set { _ChannelId = value; }
		}
		private int _PlatformId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"PlatformId", DataFormat = DataFormat.TwosComplement)]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		private string _Version = "";
		/// <summary>
		/// Version sits at the last tag, 9, in this class; each class places Version after its own
		/// fields, so its tag differs from class to class.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 玩家战斗数据
	/// </summary>
	[Serializable, ProtoContract(Name=@"LogPlayerBattleData")]
	public class LogPlayerBattleData : IExtensible
	{
		private long _PBDId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"PBDId", DataFormat = DataFormat.TwosComplement)]
		public long PBDId
		{
			get { return _PBDId; }
			set { _PBDId = value; }
		}
		private long _PId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _BattleType = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"BattleType", DataFormat = DataFormat.TwosComplement)]
		public int BattleType
		{
			get { return _BattleType; }
			set { _BattleType = value; }
		}
		private byte[] _HttpParam = null;
		/// <summary>
		/// HttpParam starts null and a null array is not written, so a message without tag 4 leaves
		/// it null and readers must test for null; when set, it goes out as key 0x22, a varint
		/// length and the raw bytes.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"HttpParam", DataFormat = DataFormat.Default)]
		public byte[] HttpParam
		{
			get { return _HttpParam; }
			set { _HttpParam = value; }
		}
		private string _Version = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 玩家充值日志
	/// </summary>
	[Serializable, ProtoContract(Name=@"LogPlayerRecharge")]
	public class LogPlayerRecharge : IExtensible
	{
		/// <summary>
		/// LPRId is tag 1 and PId moves to tag 3 behind OrderId, unlike the other player classes,
		/// where PId is tag 2.
		/// </summary>
		private long _LPRId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"LPRId", DataFormat = DataFormat.TwosComplement)]
		public long LPRId
		{
			get { return _LPRId; }
			set { _LPRId = value; }
		}
		private string _OrderId = "";
		/// <summary>
		/// OrderId is a length-prefixed UTF-8 string under key 0x12; an empty one is dropped on
		/// write.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"OrderId", DataFormat = DataFormat.Default)]
		public string OrderId
		{
			get { return _OrderId; }
			set { _OrderId = value; }
		}
		private long _PId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _RTId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"RTId", DataFormat = DataFormat.TwosComplement)]
		public int RTId
		{
			get { return _RTId; }
			set { _RTId = value; }
		}
		private float _CostMoney = default(float);
		/// <summary>
		/// CostMoney is written as four fixed bytes after key 0x2D and, being a float, keeps about
		/// seven significant digits.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(5, IsRequired = false, Name=@"CostMoney", DataFormat = DataFormat.FixedSize)]
		public float CostMoney
		{
			get { return _CostMoney; }
			set { _CostMoney = value; }
		}
		private int _GetRubyNum = default(int);
		/// <summary>
		/// GetRubyNum and GiveRubyNum are separate varint ints at tags 6 and 7; either is omitted
		/// when 0.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"GetRubyNum", DataFormat = DataFormat.TwosComplement)]
		public int GetRubyNum
		{
			get { return _GetRubyNum; }
			set { _GetRubyNum = value; }
		}
		private int _GiveRubyNum = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"GiveRubyNum", DataFormat = DataFormat.TwosComplement)]
		public int GiveRubyNum
		{
			get { return _GiveRubyNum; }
			set { _GiveRubyNum = value; }
		}
		private string _RechargeState = "";
		/// <summary>
		/// RechargeState is carried as a string, so the contract itself places no set of allowed
		/// values on it.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"RechargeState", DataFormat = DataFormat.Default)]
		public string RechargeState
		{
			get { return _RechargeState; }
			set { _RechargeState = value; }
		}
		private long _RechargeTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(9, IsRequired = false, Name=@"RechargeTime", DataFormat = DataFormat.TwosComplement)]
		public long RechargeTime
		{
			get { return _RechargeTime; }
			set { _RechargeTime = value; }
		}
		private int _PlatformId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"PlatformId", DataFormat = DataFormat.TwosComplement)]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		private string _DeviceKey = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"DeviceKey", DataFormat = DataFormat.Default)]
		public string DeviceKey
		{
			get { return _DeviceKey; }
			set { _DeviceKey = value; }
		}
		private string _Version = "";
		/// <summary>
		/// Version takes tag 12, the highest tag in this file; a varint key holds tags up to 15 in
		/// one byte, so tags above 15 make each key two bytes.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(12, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 玩家物品日志
	/// </summary>
	[Serializable, ProtoContract(Name=@"LogPlayerThing")]
	public class LogPlayerThing : IExtensible
	{
		private long _Id = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private long _PId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _DoWayId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"DoWayId", DataFormat = DataFormat.TwosComplement)]
		public int DoWayId
		{
			get { return _DoWayId; }
			set { _DoWayId = value; }
		}
		private int _GTId = default(int);
		/// <summary>
		/// GTId and GoodsId are adjacent varint ints at tags 4 and 5; a 0 in either is not written.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"GTId", DataFormat = DataFormat.TwosComplement)]
		public int GTId
		{
			get { return _GTId; }
			set { _GTId = value; }
		}
		private int _GoodsId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"GoodsId", DataFormat = DataFormat.TwosComplement)]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private float _ValNum = default(float);
		/// <summary>
		/// ValNum here is tag 6, so its key byte is 0x35 rather than the 0x2D it has in LogHero.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private long _DoTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(7, IsRequired = false, Name=@"DoTime", DataFormat = DataFormat.TwosComplement)]
		public long DoTime
		{
			get { return _DoTime; }
			set { _DoTime = value; }
		}
		private string _Version = "";
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// Each instance keeps its own unknown-field slot; none is shared between objects.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
