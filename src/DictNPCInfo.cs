/*
 * Holds an int and two strings under tags 1 to 3 for protobuf-net, plus a lazily created store for
 * unknown wire fields. All three properties are bare accessors.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictNPCInfo")]
	public class DictNPCInfo : IExtensible {
		private IExtension extensionObject;

		private int _NIId = default(int);

		private string _Name = "";

		private string _NpcDesc = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"NIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int NIId {
			get { return _NIId; }
			set { _NIId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}

		/// <summary>
		/// Both strings default to "". Strings longer than 127 UTF-8 bytes need a length prefix of
		/// two or more bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NpcDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string NpcDesc {
			get { return _NpcDesc; }
			set { _NpcDesc = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
