/*
 * Maps five optional protobuf-net fields, three ints and two strings, to wire numbers 1 to 5
 * behind plain accessors. PlatformId here has the same name and type as field 1 of ConfigPlatform.
 * This class holds the value as a bare int and neither looks it up nor checks it.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigPlatformChannel")]
	[System.Serializable]
	public class ConfigPlatformChannel : global::ProtoBuf.IExtensible
	{
		public ConfigPlatformChannel() {}

		
		global::ProtoBuf.IExtension extensionObject;
		
		private int _PCId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PCId
		{
			get { return _PCId; }
			set { _PCId = value; }
		}
		private int _PlatformId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PlatformId
		{
			get { return _PlatformId; }
			set { _PlatformId = value; }
		}
		private string _ChannelName = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ChannelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ChannelName
		{
			get { return _ChannelName; }
			set { _ChannelName = value; }
		}
		private int _ChannelPlatId = default(int);
		/// <summary>
		/// ChannelPlatId is a separate int from PlatformId, at its own field number 4, so setting
		/// one leaves the other untouched. Both default to 0, which is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ChannelPlatId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChannelPlatId
		{
			get { return _ChannelPlatId; }
			set { _ChannelPlatId = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// This is an explicit interface implementation, so callers reach the extension store only
		/// through an IExtensible reference. It creates the store on demand when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
