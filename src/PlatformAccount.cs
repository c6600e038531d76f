/*
 * Describes an account record as a protobuf-net message: eleven tagged properties, each backed by
 * a field whose initializer matches its DefaultValue, plus an IExtensible slot for fields the
 * contract does not declare. Writing omits values equal to their defaults, and reading fills a
 * constructed instance by tag, so any field that is not sent keeps its initializer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{ 	
	[Serializable, ProtoContract(Name=@"PlatformAccount")]
	public class PlatformAccount : IExtensible
	{
		/// <summary>
		/// AccountId is a varint long at tag 1; with both its initializer and DefaultValue at 0, an
		/// id of 0 is not written and an absent one reads back as 0.
		/// </summary>
		private long _AccountId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"AccountId", DataFormat = DataFormat.TwosComplement)]
		public long AccountId
		{
			get { return _AccountId; }
			set { _AccountId = value; }
		}
		private string _UserName = "";
		/// <summary>
		/// UserName, Password, PlatformKey, PlatformUserId and Mail at tags 2 to 5 and 8 default to
		/// empty and are omitted when empty, so a reader gets an empty string, not null, for an
		/// absent one.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"UserName", DataFormat = DataFormat.Default)]
		public string UserName
		{
			get { return _UserName; }
			set { _UserName = value; }
		}
		private string _Password = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"Password", DataFormat = DataFormat.Default)]
		public string Password
		{
			get { return _Password; }
			set { _Password = value; }
		}
		private string _PlatformKey = "";
		[ProtoMember(4, IsRequired = false, Name=@"PlatformKey", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string PlatformKey
		{
			get { return _PlatformKey; }
			set { _PlatformKey = value; }
		}
		private string _PlatformUserId = "";
		[ProtoMember(5, IsRequired = false, Name=@"PlatformUserId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string PlatformUserId
		{
			get { return _PlatformUserId; }
			set { _PlatformUserId = value; }
		}
		private int _CSId = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"CSId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CSId
		{
			get { return _CSId; }
			set { _CSId = value; }
		}
		private int _PlatformId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"PlatformId", DataFormat = DataFormat.TwosComplement)]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		private string _Mail = "";
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"Mail", DataFormat = DataFormat.Default)]
		public string Mail
		{
			get { return _Mail; }
			set { _Mail = value; }
		}
		private long _RegisterTime = default(long);
		/// <summary>
		/// RegisterTime and LastLoginTime are independent varint longs at tags 9 and 10; nothing in
		/// the class orders or checks them against each other.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(9, IsRequired = false, Name=@"RegisterTime", DataFormat = DataFormat.TwosComplement)]
		public long RegisterTime
		{
			get { return _RegisterTime; }
			set { _RegisterTime = value; }
		}
		private long _LastLoginTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(10, IsRequired = false, Name=@"LastLoginTime", DataFormat = DataFormat.TwosComplement)]
		public long LastLoginTime
		{
			get { return _LastLoginTime; }
			set { _LastLoginTime = value; }
		}
		private string _Version = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
