/*
 * Carries twelve optional protobuf-net fields, three ints and nine strings, numbered 1 to 12 in
 * declaration order. Each property returns and stores its private field without checks.
 * protobuf-net creates the object with the parameterless constructor, then calls setters only for
 * fields present in the data, so absent fields keep their initializer values of 0 or empty string.
 * Field numbers, not names, tie this class to existing encoded data.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigPlatform")]
	[System.Serializable]
	public class ConfigPlatform : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net needs this parameterless constructor to create an instance before filling
		/// it during deserialization.
		/// </summary>
		public ConfigPlatform() {}

		
		global::ProtoBuf.IExtension extensionObject;
		
		private int _PlatformId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		private int _CSId = default(int);
		/// <summary>
		/// CSId shares its name with field 1 of ConfigCheckServer, and ChannelId shares its name
		/// with fields in ConfigGameVersion and ConfigGameResourceUpdate. This class stores both as
		/// bare ints and checks neither.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"CSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CSId
		{
			get { return _CSId; }
			set { _CSId = value; }
		}
		private string _PlatformName = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PlatformName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlatformName
		{
			get { return _PlatformName; }
			set { _PlatformName = value; }
		}
		private int _ChannelId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChannelId
		{
			get { return _ChannelId; }
			set { _ChannelId = value; }
		}
		private string _ConfigInfo = "";
		/// <summary>
		/// ConfigInfo is a single opaque string. Nothing here splits or validates it, so any
		/// structure inside is left for the reader to parse.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ConfigInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ConfigInfo
		{
			get { return _ConfigInfo; }
			set { _ConfigInfo = value; }
		}
		private string _BeanId = "";
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"BeanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BeanId
		{
			get { return _BeanId; }
			set { _BeanId = value; }
		}
		private string _StaticName = "";
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}
		private string _BundleId = "";
		/// <summary>
		/// BundleId, FolderName and StaticName are independent strings. None is derived from
		/// another or from PlatformName.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"BundleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BundleId
		{
			get { return _BundleId; }
			set { _BundleId = value; }
		}
		private string _FolderName = "";
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"FolderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string FolderName
		{
			get { return _FolderName; }
			set { _FolderName = value; }
		}
		private string _SecretKey = "";
		/// <summary>
		/// SecretKey and SecretKeyPWD are stored and serialized like every other string, as plain
		/// length-prefixed UTF-8 with no masking or encoding in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"SecretKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SecretKey
		{
			get { return _SecretKey; }
			set { _SecretKey = value; }
		}
		private string _SecretKeyPWD = "";
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"SecretKeyPWD", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SecretKeyPWD
		{
			get { return _SecretKeyPWD; }
			set { _SecretKeyPWD = value; }
		}
		private string _Version = "";
		/// <summary>
		/// Version is field 12 here, the highest number in this message. A new member should take
		/// an unused number so that older data is not misread.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
