/*
 * Holds eleven optional protobuf-net fields, numbered 1 to 11: nine ints, one long and a trailing
 * Version string. Five ints named with a Version suffix sit side by side, and this type compares
 * or orders none of them. Each accessor passes its private field through, and members at their
 * defaults are skipped when written. An instance with every number at 0 and Version empty
 * therefore encodes to no bytes, apart from any kept extension data.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigGameVersion")]
	[System.Serializable]
	public class ConfigGameVersion : global::ProtoBuf.IExtensible
	{
		public ConfigGameVersion() {}

		
		/// <summary>
		/// This store is kept per instance. An unknown field from newer data lands here on read and
		/// is written back out, so copying only the properties into a fresh instance loses it.
		/// </summary>
		global::ProtoBuf.IExtension extensionObject;
		
		private int _GVId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"GVId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GVId
		{
			get { return _GVId; }
			set { _GVId = value; }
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
		private int _FuncVersion = default(int);
		/// <summary>
		/// FuncVersion through SrcVersion (fields 4 to 8) are independent ints. Under
		/// TwosComplement a negative value costs ten bytes and a small positive one a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"FuncVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FuncVersion
		{
			get { return _FuncVersion; }
			set { _FuncVersion = value; }
		}
		private int _AppVersion = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"AppVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AppVersion
		{
			get { return _AppVersion; }
			set { _AppVersion = value; }
		}
		private int _DataVersion = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"DataVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DataVersion
		{
			get { return _DataVersion; }
			set { _DataVersion = value; }
		}
		private int _ResVersion = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ResVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ResVersion
		{
			get { return _ResVersion; }
			set { _ResVersion = value; }
		}
		private int _SrcVersion = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"SrcVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SrcVersion
		{
			get { return _SrcVersion; }
			set { _SrcVersion = value; }
		}
		private long _OpenTime = default(long);
		/// <summary>
		/// OpenTime is a long varint. A value of 0 cannot be told apart on the wire from an absent
		/// field, since both decode to the default.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long OpenTime
		{
			get { return _OpenTime; }
			set { _OpenTime = value; }
		}
		private int _IsOpen = default(int);
		/// <summary>
		/// IsOpen is an int here, not a bool as in ConfigGameNotce, so any int value is stored and
		/// sent. Both use varint encoding, so 0 and 1 give the same bytes that false and true
		/// would.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int IsOpen
		{
			get { return _IsOpen; }
			set { _IsOpen = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
