/*
 * Describes a three-field protobuf-net message, two ints and a string, mapped to wire numbers 1 to
 * 3. The properties only wrap private fields, and protobuf-net fills them through the
 * parameterless constructor and the setters when it reads a message.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigCycConfig")]
	[System.Serializable]
	public class ConfigCycConfig : global::ProtoBuf.IExtensible
	{
		public ConfigCycConfig() {}

		
		global::ProtoBuf.IExtension extensionObject;
		
		private int _CCId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"CCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CCId
		{
			get { return _CCId; }
			set { _CCId = value; }
		}
		private int _ZonId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ZonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ZonId
		{
			get { return _ZonId; }
			set { _ZonId = value; }
		}
		private string _Version = "";
		/// <summary>
		/// Version is field 3 in this message but has other numbers in the sibling config classes,
		/// so its number cannot be copied between them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
