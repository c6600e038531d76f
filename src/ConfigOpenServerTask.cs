/*
 * Wraps three optional protobuf-net fields behind plain accessors: an int at number 1, an int at
 * number 2 and a Version string at number 3. protobuf-net builds the object through the
 * parameterless constructor and fills it through the setters.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigOpenServerTask")]
	[System.Serializable]
	public class ConfigOpenServerTask : global::ProtoBuf.IExtensible
	{
		public ConfigOpenServerTask() {}

		
		global::ProtoBuf.IExtension extensionObject;
		
		private int _OSTId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"OSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int OSTId
		{
			get { return _OSTId; }
			set { _OSTId = value; }
		}
		private int _TaskState = default(int);
		/// <summary>
		/// TaskState is a raw int with no enum or range check, so any value set here is serialized
		/// as is. Its default, 0, is omitted on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"TaskState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TaskState
		{
			get { return _TaskState; }
			set { _TaskState = value; }
		}
		private string _Version = "";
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
