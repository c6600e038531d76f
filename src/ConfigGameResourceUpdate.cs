/*
 * Maps seven optional fields, four ints and three strings, onto protobuf-net wire numbers 1 to 7.
 * The properties are bare accessors with no checks, so callers may set any int, and any string is
 * stored as given. Values equal to their defaults (0 or empty) are not written, so a reader gets
 * the initializer value back.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigGameResourceUpdate")]
	[System.Serializable]
	public class ConfigGameResourceUpdate : global::ProtoBuf.IExtensible
	{
		public ConfigGameResourceUpdate() {}

		
		global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// This is field 1. The number, not the property name, identifies the value on the wire, so
		/// renaming the property is harmless but renumbering breaks existing data.
		/// </summary>
		private int _DRUId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"DRUId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DRUId
		{
			get { return _DRUId; }
			set { _DRUId = value; }
		}
		private int _ChannelId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChannelId
		{
			get { return _ChannelId; }
			set { _ChannelId = value; }
		}
		private int _PlatformId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		private int _GVId = default(int);
		/// <summary>
		/// GVId has the same name and int type as field 1 of ConfigGameVersion. Nothing in this
		/// class links or checks the two.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"GVId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GVId
		{
			get { return _GVId; }
			set { _GVId = value; }
		}
		private string _UpdateUrl = "";
		/// <summary>
		/// UpdateUrl and TargetUrl are opaque strings here, with no URL parsing or validation. An
		/// empty string is both the default and what a reader sees when the field was absent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"UpdateUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UpdateUrl
		{
			get { return _UpdateUrl; }
			set { _UpdateUrl = value; }
		}
		private string _TargetUrl = "";
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"TargetUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string TargetUrl
		{
			get { return _TargetUrl; }
			set { _TargetUrl = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
