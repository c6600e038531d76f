/*
 * Describes eight optional protobuf-net fields, numbered 1 to 8: five strings, two ints and a
 * bool. The class only stores values behind get/set pairs. Connection strings and credentials are
 * ordinary string fields, written to the wire as length-prefixed UTF-8 text with no transformation
 * here. Fields at their default (empty, 0 or false) are left out when serialized.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigOtherSource")]
	[System.Serializable]
	public class ConfigOtherSource : global::ProtoBuf.IExtensible
	{
		public ConfigOtherSource() {}

		
		/// <summary>
		/// Keeps unknown fields from incoming data so they are written back unchanged on
		/// re-serialization.
		/// </summary>
		global::ProtoBuf.IExtension extensionObject;
		
		private int _SourceId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"SourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SourceId
		{
			get { return _SourceId; }
			set { _SourceId = value; }
		}
		private string _DbDriverName = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"DbDriverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DbDriverName
		{
			get { return _DbDriverName; }
			set { _DbDriverName = value; }
		}
		private string _DbUrl = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"DbUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DbUrl
		{
			get { return _DbUrl; }
			set { _DbUrl = value; }
		}
		private string _DbUser = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"DbUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DbUser
		{
			get { return _DbUser; }
			set { _DbUser = value; }
		}
		private string _DbPwd = "";
		/// <summary>
		/// DbPwd is kept and serialized exactly as set. It is neither masked in memory nor encoded
		/// differently from the other string fields.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"DbPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string DbPwd
		{
			get { return _DbPwd; }
			set { _DbPwd = value; }
		}
		private int _StId = default(int);
		/// <summary>
		/// StId is field 6 and uses the same int varint format as SourceId, so only the field
		/// number separates the two on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"StId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int StId
		{
			get { return _StId; }
			set { _StId = value; }
		}
		private bool _MemcachedEnabled = default(bool);
		/// <summary>
		/// MemcachedEnabled is a bool stored apart from any ConfigOtherMemcached entries. This
		/// class does not check that such entries exist when it is true.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"MemcachedEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool MemcachedEnabled
		{
			get { return _MemcachedEnabled; }
			set { _MemcachedEnabled = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
