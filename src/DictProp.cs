/*
 * Holds an int and two strings under tags 1 to 3 for protobuf-net, plus a lazily created store for
 * unknown wire fields. Properties only read and write their fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictProp")]
	public class DictProp : IExtensible {
		private IExtension extensionObject;

		private int _PropId = default(int);

		/// <summary>
		/// Both string fields default to "" and match their DefaultValue, so empty names cost no
		/// bytes when the record is written.
		/// </summary>
		private string _PropName = "";

		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PropId {
			get { return _PropId; }
			set { _PropId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PropName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string PropName {
			get { return _PropName; }
			set { _PropName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName {
			get { return _StaticName; }
			set { _StaticName = value; }
		}

		/// <summary>
		/// This is an explicit interface member. It returns the stored extension, or creates it
		/// when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
