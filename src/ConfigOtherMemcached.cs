/*
 * Declares six optional protobuf-net fields, four ints and two strings numbered 1 to 6, and adds
 * no behavior beyond storing them. Its SourceId has the same name and type as field 1 of
 * ConfigOtherSource, but here it is field 2. This class neither looks up nor validates that value.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigOtherMemcached")]
	[System.Serializable]
	public class ConfigOtherMemcached : global::ProtoBuf.IExtensible
	{
		public ConfigOtherMemcached() {}

		
		global::ProtoBuf.IExtension extensionObject;
		
		private int _MemcachedId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"MemcachedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MemcachedId
		{
			get { return _MemcachedId; }
			set { _MemcachedId = value; }
		}
		private int _SourceId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"SourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SourceId
		{
			get { return _SourceId; }
			set { _SourceId = value; }
		}
		private string _MemcachedUrl = "";
		/// <summary>
		/// The string is stored verbatim. Because empty is the default, a reader cannot tell an
		/// unset value from one deliberately set to empty.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"MemcachedUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string MemcachedUrl
		{
			get { return _MemcachedUrl; }
			set { _MemcachedUrl = value; }
		}
		private int _MemcachedWeight = default(int);
		/// <summary>
		/// Any int is accepted. Nothing here requires the weights of several instances to be
		/// positive or to sum to a total.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"MemcachedWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MemcachedWeight
		{
			get { return _MemcachedWeight; }
			set { _MemcachedWeight = value; }
		}
		private int _MemcachedExpireHour = default(int);
		/// <summary>
		/// This is a plain int with no unit conversion in this class. The default 0 is not written,
		/// and a negative value is accepted and encoded in ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"MemcachedExpireHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MemcachedExpireHour
		{
			get { return _MemcachedExpireHour; }
			set { _MemcachedExpireHour = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
