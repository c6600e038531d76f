/*
 * Defines a protobuf-net message of five optional fields, two ints and three strings, numbered 1
 * to 5 in the member attributes. Each property is a plain get/set over a private field, so the
 * class holds no logic. A value equal to its declared default (0 or empty string) is left off the
 * wire, and on read the field initializer supplies it again.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigCheckServer")]
	[System.Serializable]
	public class ConfigCheckServer : global::ProtoBuf.IExtensible
	{
		public ConfigCheckServer() {}

		
		/// <summary>
		/// Holds fields read from the wire whose numbers this class does not declare, so they
		/// survive a read-then-write round trip. It stays null until protobuf-net asks for it with
		/// createIfMissing set to true.
		/// </summary>
		global::ProtoBuf.IExtension extensionObject;
		
		private int _CSId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CSId
		{
			get { return _CSId; }
			set { _CSId = value; }
		}
		private string _LogicVersion = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"LogicVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string LogicVersion
		{
			get { return _LogicVersion; }
			set { _LogicVersion = value; }
		}
		private string _ServerPath = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ServerPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ServerPath
		{
			get { return _ServerPath; }
			set { _ServerPath = value; }
		}
		private int _Weight = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Weight
		{
			get { return _Weight; }
			set { _Weight = value; }
		}
		private string _Version = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
