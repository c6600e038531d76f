/*
 * Defines the protobuf-net message contracts exchanged during platform setup, account registration
 * and login, zone listing, SDK checks and the start of a game session. Each class is a plain data
 * holder. Its fields carry initial values that match its DefaultValue attributes, so a field left
 * at that value is not written and reads back unchanged when absent. Each class also keeps an
 * extension object that holds fields this contract does not know, so those bytes survive a read
 * and write. Every property's ProtoMember number is its identity on the wire, and peers must agree
 * on these numbers.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	/// <summary>
	/// A six-field message of ids, two long values and a version string. There are no methods
	/// beyond accessors, and no check ties the fields together.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="PlatformShutup")]
	[Serializable]
	public class PlatformShutup : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until protobuf-net asks for it through GetExtensionObject. It then holds any
		/// wire fields whose numbers match no ProtoMember here, so they can be written back out
		/// unchanged.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Each initializer equals its DefaultValue below. A freshly built object therefore
		/// serializes to zero bytes, and a message that omits a field leaves exactly this value in
		/// place.
		/// </summary>
		private int _PSId = 0;
		private int _ZoneId = 0;
		private long _PId = 0L;
		private long _StartTime = 0L;
		private long _EndTime = 0L;
		private string _Version = "";
		public PlatformShutup()
		{
		}
		

		/// <summary>
		/// TwosComplement writes a plain varint. For example, PSId = 5 becomes the key byte 8
		/// (field 1, wire type 0) followed by 5. A negative int is sign-extended to 64 bits and
		/// always costs ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="PSId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int PSId
		{
			get
			{
				return _PSId;
			}
			set
			{
				_PSId = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="ZoneId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ZoneId
		{
			get
			{
				return _ZoneId;
			}
			set
			{
				_ZoneId = value;
			}
		}

		/// <summary>
		/// A long in the same varint form. Values up to 127 fit in one byte after the key, and
		/// larger ones grow by one byte per seven bits.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="PId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long PId
		{
			get
			{
				return _PId;
			}
			set
			{
				_PId = value;
			}
		}

		/// <summary>
		/// The order of the attributes has no effect. The field number 4 alone decides where this
		/// value sits on the wire.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="StartTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public long StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		/// <summary>
		/// Nothing here compares EndTime with StartTime. Any ordering rule between the two must be
		/// kept by whoever fills the message.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="EndTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		/// <summary>
		/// Strings are written length-prefixed in UTF-8. For example, "abc" in field 6 becomes key
		/// 50 (6 shifted left 3, plus wire type 2), length 3, then three bytes. An empty string
		/// matches the default and is skipped.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="Version", DataFormat=ProtoBuf.DataFormat.Default)]
		public string Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
		/// <summary>
		/// An explicit interface implementation, so it is not visible on the class itself. It
		/// passes the backing field by ref, so the library can create and store the extension
		/// object on first use when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// A three-field message: a long id and two strings. All three are optional and default to zero
	/// or empty.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="PlatformWeChatActivateCode")]
	[Serializable]
	public class PlatformWeChatActivateCode : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private long _WACId = 0L;
		private string _OpenId = "";
		private string _Version = "";
		public PlatformWeChatActivateCode()
		{
		}
		

		/// <summary>
		/// Zero is the default, so an id of 0 is indistinguishable on the wire from an id that was
		/// never set.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="WACId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long WACId
		{
			get
			{
				return _WACId;
			}
			set
			{
				_WACId = value;
			}
		}

		/// <summary>
		/// Encoded as a length-prefixed string in field 2. An absent field leaves the empty-string
		/// initializer.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="OpenId", DataFormat=ProtoBuf.DataFormat.Default)]
		public string OpenId
		{
			get
			{
				return _OpenId;
			}
			set
			{
				_OpenId = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="Version", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
		/// <summary>
		/// Same unknown-field store as the other contracts. It lets newer peers add field numbers
		/// without this class discarding them.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Carries an error as two strings. Code is text, not a number, so callers compare it as a
	/// string, and an empty code is simply not sent.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="ErrorMessage")]
	[Serializable]
	public class ErrorMessage : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private string _msg = "";
		private string _code = "";
		public ErrorMessage()
		{
		}
		

		/// <summary>
		/// The default is the empty string. A message with no msg field reads back as "" rather
		/// than null.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msg", DataFormat=ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get
			{
				return _msg;
			}
			set
			{
				_msg = value;
			}
		}

		/// <summary>
		/// Field 2. A peer that sends the same number with a non-string wire type cannot be read
		/// into this property.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="code", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// A request message with a single optional int. With platformId = 0 the whole message
	/// serializes to zero bytes.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="CSAskZoneList")]
	[Serializable]
	public class CSAskZoneList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _platformId = 0;
		public CSAskZoneList()
		{
		}
		

		/// <summary>
		/// A non-zero value such as 3 is written as key byte 8 followed by 3.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="platformId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int platformId
		{
			get
			{
				return _platformId;
			}
			set
			{
				_platformId = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// A reply that carries only a repeated list of nested zone messages.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="SCAskZoneList")]
	[Serializable]
	public class SCAskZoneList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills it by adding items to
		/// this instance. Reading into an object that already holds items appends to them rather
		/// than replacing them.
		/// </summary>
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ConfigZone> _zoneInfos = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ConfigZone>();
		public SCAskZoneList()
		{
		}
		

		/// <summary>
		/// The field has no IsRequired or DefaultValue because it is repeated. Each element is
		/// written as its own length-prefixed record under tag 1, and an empty list writes nothing
		/// and reads back as an empty list, never null.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, Name="zoneInfos", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ConfigZone> zoneInfos
		{
			get
			{
				return _zoneInfos;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// A message with no fields. It serializes to zero bytes unless its extension object holds
	/// unknown fields, so its meaning comes only from which message type is sent.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="CSQuickLogin")]
	[Serializable]
	public class CSQuickLogin : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		public CSQuickLogin()
		{
		}
		

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Also fieldless. Whatever the reply needs to convey is carried by its type alone or by
	/// unknown fields kept in the extension object.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="SCQuickLogin")]
	[Serializable]
	public class SCQuickLogin : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		public SCQuickLogin()
		{
		}
		

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Three optional strings numbered 1 to 3. Every one defaults to empty and is omitted when
	/// empty.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="CSRegister")]
	[Serializable]
	public class CSRegister : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// All three initializers are "", matching the DefaultValue attributes. Setting a property
		/// to null also results in nothing being written for it.
		/// </summary>
		private string _username = "";
		private string _password = "";
		private string _deviceKey = "";
		public CSRegister()
		{
		}
		

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="username", DataFormat=ProtoBuf.DataFormat.Default)]
		public string username
		{
			get
			{
				return _username;
			}
			set
			{
				_username = value;
			}
		}

		/// <summary>
		/// Field 2, written as an ordinary length-prefixed string in the same way as username. No
		/// transformation of the value happens in this class.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="password", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string password
		{
			get
			{
				return _password;
			}
			set
			{
				_password = value;
			}
		}

		/// <summary>
		/// The name deviceKey recurs in CSLogin (tag 3), CSBeginGame (tag 1) and CSCheckSDK (tag
		/// 3). Field numbers are per message, so the same name sits under different tags.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="deviceKey", DataFormat=ProtoBuf.DataFormat.Default)]
		public string deviceKey
		{
			get
			{
				return _deviceKey;
			}
			set
			{
				_deviceKey = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Registration reply. accountInfo is a nested message. DefaultValue(null) marks null
	/// as the default, so a null account is simply not written, and the reader keeps null.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="SCRegister")]
	[Serializable]
	public class SCRegister : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A null nested message matches its DefaultValue and is skipped when writing.
		/// </summary>
		private Com.Cyvenex.H1.Communication.PlatformAccount _accountInfo = null;
		private string _accountKey = "";
		public SCRegister()
		{
		}
		

		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="accountInfo", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.PlatformAccount accountInfo
		{
			get
			{
				return _accountInfo;
			}
			set
			{
				_accountInfo = value;
			}
		}

		/// <summary>
		/// Field 2, a plain string. CSBeginGame also declares an accountKey, as its field 3.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="accountKey", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string accountKey
		{
			get
			{
				return _accountKey;
			}
			set
			{
				_accountKey = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Field numbers, types and names match CSRegister exactly. Bytes written from one therefore
	/// decode cleanly as the other, and only the message type tells them apart.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="CSLogin")]
	[Serializable]
	public class CSLogin : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The same three empty-string defaults as CSRegister, with the same omit-when-empty
		/// behaviour.
		/// </summary>
		private string _username = "";
		private string _password = "";
		private string _deviceKey = "";
		public CSLogin()
		{
		}
		

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="username", DataFormat=ProtoBuf.DataFormat.Default)]
		public string username
		{
			get
			{
				return _username;
			}
			set
			{
				_username = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="password", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string password
		{
			get
			{
				return _password;
			}
			set
			{
				_password = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="deviceKey", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string deviceKey
		{
			get
			{
				return _deviceKey;
			}
			set
			{
				_deviceKey = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Same shape as SCRegister: a nested account at tag 1 and a string key at tag 2.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="SCLogin")]
	[Serializable]
	public class SCLogin : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private Com.Cyvenex.H1.Communication.PlatformAccount _accountInfo = null;
		private string _accountKey = "";
		public SCLogin()
		{
		}
		

		/// <summary>
		/// If the nested message appears more than once on the wire, protobuf merges the later copy
		/// into the object already read, rather than replacing it.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="accountInfo", DataFormat=ProtoBuf.DataFormat.Default)]
		public Com.Cyvenex.H1.Communication.PlatformAccount accountInfo
		{
			get
			{
				return _accountInfo;
			}
			set
			{
				_accountInfo = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="accountKey", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string accountKey
		{
			get
			{
				return _accountKey;
			}
			set
			{
				_accountKey = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Ten optional fields mixing strings and varint ints and longs, numbered 1 to 10. Any that
	/// equal zero or "" are left off the wire.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="CSBeginGame")]
	[Serializable]
	public class CSBeginGame : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private string _deviceKey = "";
		/// <summary>
		/// Initializers mirror each DefaultValue: 0 for numbers and "" for strings.
		/// </summary>
		private long _platformUserId = 0L;
		private string _accountKey = "";
		private int _platformId = 0;
		private string _platformLoginStr = "";
		private int _zoneId = 0;
		private int _PCId = 0;
		private int _channelId = 0;
		private string _versionNum = "";
		private int _isMoMoVistor = 0;
		public CSBeginGame()
		{
		}
		

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="deviceKey", DataFormat=ProtoBuf.DataFormat.Default)]
		public string deviceKey
		{
			get
			{
				return _deviceKey;
			}
			set
			{
				_deviceKey = value;
			}
		}

		/// <summary>
		/// A long, matching the type of platformUserId in SCCheckSDK (tag 2 there, tag 2 here).
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="platformUserId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long platformUserId
		{
			get
			{
				return _platformUserId;
			}
			set
			{
				_platformUserId = value;
			}
		}

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="accountKey", DataFormat=ProtoBuf.DataFormat.Default)]
		public string accountKey
		{
			get
			{
				return _accountKey;
			}
			set
			{
				_accountKey = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="platformId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int platformId
		{
			get
			{
				return _platformId;
			}
			set
			{
				_platformId = value;
			}
		}

		/// <summary>
		/// A string in field 5. CSCheckSDK carries a platformLoginStr as its field 2.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="platformLoginStr", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string platformLoginStr
		{
			get
			{
				return _platformLoginStr;
			}
			set
			{
				_platformLoginStr = value;
			}
		}

		/// <summary>
		/// A zoneId of 0 is dropped on write and reads back as 0, so zero cannot be told apart from
		/// unset.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="zoneId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int zoneId
		{
			get
			{
				return _zoneId;
			}
			set
			{
				_zoneId = value;
			}
		}

		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="PCId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PCId
		{
			get
			{
				return _PCId;
			}
			set
			{
				_PCId = value;
			}
		}

		/// <summary>
		/// Varint int. For example, channelId = 200 costs two value bytes after the key, because it
		/// exceeds 127.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="channelId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int channelId
		{
			get
			{
				return _channelId;
			}
			set
			{
				_channelId = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="versionNum", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string versionNum
		{
			get
			{
				return _versionNum;
			}
			set
			{
				_versionNum = value;
			}
		}

		/// <summary>
		/// Declared as int, not bool, so any value round-trips. Zero is omitted, and a reader sees
		/// 0 whether it was sent or not.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name="isMoMoVistor", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int isMoMoVistor
		{
			get
			{
				return _isMoMoVistor;
			}
			set
			{
				_isMoMoVistor = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// A large reply message: nested messages that default to null, repeated lists that default to
	/// empty, and scalars that default to zero or "". Field numbers run from 1 to 26.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="SCBeginGame")]
	[Serializable]
	public class SCBeginGame : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Nested-message fields start null and stay null when the reply omits them, so readers
		/// must check for null before use.
		/// </summary>
		private Com.Cyvenex.H1.Communication.InstPlayer _playerBaseInfo = null;
		private Com.Cyvenex.H1.Communication.InstPlayerEconomy _playerEconomy = null;
		private string _playerKey = "";
		/// <summary>
		/// Each repeated field is a readonly list that is filled by appending during a read. The
		/// getter never returns null, but reusing an instance for a second read accumulates items.
		/// </summary>
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerGoods> _playerGoods = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerGoods>();
		private Com.Cyvenex.H1.Communication.InstPlayerVIP _playerVIP = null;
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerHero> _playerHeros = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerHero>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> _heroSkills = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroEquip> _heroEquip = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroEquip>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerTask> _playerTask = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerTask>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerCopy> _playerCopys = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerCopy>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerMailbox> _playerMailboxs = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerMailbox>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerMailAccessory> _playerMailAccessorys = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerMailAccessory>();
		private long _serverTime = 0L;
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerExtendsProp> _playerExtendsProps = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerExtendsProp>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstGameConfig> _instGameConfigs = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstGameConfig>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSignInReward> _rewardItem = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSignInReward>();
		private readonly System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ReChargeList> _chargeList = new System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ReChargeList>();
		private Com.Cyvenex.H1.Communication.InstPlayerUserGuide _guide = null;
		private string _setZoneInfo = "";
		private Com.Cyvenex.H1.Communication.UnionInfo _union = null;
		private string _specialShopStr = "";
		private string _playerLoginKey = "";
		private string _urlPath = "";
		private int _autoFightLimit = 0;
		private string _chatUrl = "";
		private string _codeNum = "";
		public SCBeginGame()
		{
		}
		

		[System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="playerBaseInfo", DataFormat=ProtoBuf.DataFormat.Default)]
		public Com.Cyvenex.H1.Communication.InstPlayer playerBaseInfo
		{
			get
			{
				return _playerBaseInfo;
			}
			set
			{
				_playerBaseInfo = value;
			}
		}

		[System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerEconomy", DataFormat=ProtoBuf.DataFormat.Default)]
		public Com.Cyvenex.H1.Communication.InstPlayerEconomy playerEconomy
		{
			get
			{
				return _playerEconomy;
			}
			set
			{
				_playerEconomy = value;
			}
		}

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="playerKey", DataFormat=ProtoBuf.DataFormat.Default)]
		public string playerKey
		{
			get
			{
				return _playerKey;
			}
			set
			{
				_playerKey = value;
			}
		}

		/// <summary>
		/// Repeated fields carry no DefaultValue. An empty list simply produces no records under
		/// tag 4.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, Name="playerGoods", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerGoods> playerGoods
		{
			get
			{
				return _playerGoods;
			}
		}

		[System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="playerVIP", DataFormat=ProtoBuf.DataFormat.Default)]
		public Com.Cyvenex.H1.Communication.InstPlayerVIP playerVIP
		{
			get
			{
				return _playerVIP;
			}
			set
			{
				_playerVIP = value;
			}
		}

		/// <summary>
		/// Repeated nested messages are not packed. Each hero is a separate length-prefixed record
		/// with tag 6, and records keep their wire order in the list.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(6, Name="playerHeros", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerHero> playerHeros
		{
			get
			{
				return _playerHeros;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(7, Name="heroSkills", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroSkill> heroSkills
		{
			get
			{
				return _heroSkills;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(8, Name="heroEquip", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstHeroEquip> heroEquip
		{
			get
			{
				return _heroEquip;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(9, Name="playerTask", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerTask> playerTask
		{
			get
			{
				return _playerTask;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(10, Name="playerCopys", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerCopy> playerCopys
		{
			get
			{
				return _playerCopys;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(11, Name="playerMailboxs", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerMailbox> playerMailboxs
		{
			get
			{
				return _playerMailboxs;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(12, Name="playerMailAccessorys", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerMailAccessory> playerMailAccessorys
		{
			get
			{
				return _playerMailAccessorys;
			}
		}

		/// <summary>
		/// A long varint in field 13. A value of 0 is not written, and a reader sees 0 when it is
		/// absent.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name="serverTime", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public long serverTime
		{
			get
			{
				return _serverTime;
			}
			set
			{
				_serverTime = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(14, Name="playerExtendsProps", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstPlayerExtendsProp> playerExtendsProps
		{
			get
			{
				return _playerExtendsProps;
			}
		}

		/// <summary>
		/// Items from field 15 are appended in the order they arrive. Duplicates are kept as
		/// separate entries, because a List does no de-duplication.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(15, Name="instGameConfigs", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.InstGameConfig> instGameConfigs
		{
			get
			{
				return _instGameConfigs;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(16, Name="rewardItem", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.DictSignInReward> rewardItem
		{
			get
			{
				return _rewardItem;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(17, Name="chargeList", DataFormat=ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Cyvenex.H1.Communication.ReChargeList> chargeList
		{
			get
			{
				return _chargeList;
			}
		}

		/// <summary>
		/// Field 18, nested and nullable. An absent field leaves null rather than an empty object.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name="guide", DataFormat=ProtoBuf.DataFormat.Default)]
		public Com.Cyvenex.H1.Communication.InstPlayerUserGuide guide
		{
			get
			{
				return _guide;
			}
			set
			{
				_guide = value;
			}
		}

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name="setZoneInfo", DataFormat=ProtoBuf.DataFormat.Default)]
		public string setZoneInfo
		{
			get
			{
				return _setZoneInfo;
			}
			set
			{
				_setZoneInfo = value;
			}
		}

		/// <summary>
		/// The attribute order differs from its neighbours but has no effect. Tag 20 alone places
		/// it.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name="union", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Com.Cyvenex.H1.Communication.UnionInfo union
		{
			get
			{
				return _union;
			}
			set
			{
				_union = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name="specialShopStr", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string specialShopStr
		{
			get
			{
				return _specialShopStr;
			}
			set
			{
				_specialShopStr = value;
			}
		}

		/// <summary>
		/// Field 22, a plain string that defaults to empty. It is distinct from playerKey at tag 3.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name="playerLoginKey", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string playerLoginKey
		{
			get
			{
				return _playerLoginKey;
			}
			set
			{
				_playerLoginKey = value;
			}
		}

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name="urlPath", DataFormat=ProtoBuf.DataFormat.Default)]
		public string urlPath
		{
			get
			{
				return _urlPath;
			}
			set
			{
				_urlPath = value;
			}
		}

		/// <summary>
		/// An int varint. Zero is the default and is omitted, and a negative value would take ten
		/// bytes on the wire.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(int))]
		[ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name="autoFightLimit", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int autoFightLimit
		{
			get
			{
				return _autoFightLimit;
			}
			set
			{
				_autoFightLimit = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name="chatUrl", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string chatUrl
		{
			get
			{
				return _chatUrl;
			}
			set
			{
				_chatUrl = value;
			}
		}

		/// <summary>
		/// The highest field number in this contract. A peer that sends tag 27 or above lands in
		/// the extension object instead of a property.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name="codeNum", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string codeNum
		{
			get
			{
				return _codeNum;
			}
			set
			{
				_codeNum = value;
			}
		}
		/// <summary>
		/// Without this store, fields added by a peer beyond tag 26 would be lost on the next
		/// write.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Three optional fields: an int id and two strings. Their tags differ from the same-named
	/// fields in CSBeginGame.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="CSCheckSDK")]
	[Serializable]
	public class CSCheckSDK : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _platformId = 0;
		private string _platformLoginStr = "";
		private string _deviceKey = "";
		public CSCheckSDK()
		{
		}
		

		/// <summary>
		/// An id of 0 is omitted, so a message with only this set to 0 carries none of its fields.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="platformId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int platformId
		{
			get
			{
				return _platformId;
			}
			set
			{
				_platformId = value;
			}
		}

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="platformLoginStr", DataFormat=ProtoBuf.DataFormat.Default)]
		public string platformLoginStr
		{
			get
			{
				return _platformLoginStr;
			}
			set
			{
				_platformLoginStr = value;
			}
		}

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="deviceKey", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string deviceKey
		{
			get
			{
				return _deviceKey;
			}
			set
			{
				_deviceKey = value;
			}
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// Four optional fields: a string, a long and two strings. Nothing here converts or checks
	/// them.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name="SCCheckSDK")]
	[Serializable]
	public class SCCheckSDK : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private string _token = "";
		private long _platformUserId = 0L;
		private string _loginmd5 = "";
		private string _isNewAccount = "";
		public SCCheckSDK()
		{
		}
		

		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="token", DataFormat=ProtoBuf.DataFormat.Default)]
		public string token
		{
			get
			{
				return _token;
			}
			set
			{
				_token = value;
			}
		}

		/// <summary>
		/// The long varint is read in the same form CSBeginGame writes for its platformUserId.
		/// </summary>
		[System.ComponentModel.DefaultValue(default(long))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="platformUserId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public long platformUserId
		{
			get
			{
				return _platformUserId;
			}
			set
			{
				_platformUserId = value;
			}
		}

		/// <summary>
		/// Kept as an opaque string in field 3. This class does not compute or check its contents.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="loginmd5", DataFormat=ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string loginmd5
		{
			get
			{
				return _loginmd5;
			}
			set
			{
				_loginmd5 = value;
			}
		}

		/// <summary>
		/// Typed as string, not bool, so readers must compare text. An empty value is omitted and
		/// reads back as "".
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="isNewAccount", DataFormat=ProtoBuf.DataFormat.Default)]
		public string isNewAccount
		{
			get
			{
				return _isNewAccount;
			}
			set
			{
				_isNewAccount = value;
			}
		}
		/// <summary>
		/// Unknown fields received with this reply are held here and re-emitted if the object is
		/// serialized again.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
