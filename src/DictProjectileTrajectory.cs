/*
 * Holds an int and two strings under tags 1 to 3 that protobuf-net reads and writes, plus a store
 * for unknown wire fields. Each property is a direct accessor.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictProjectileTrajectory")]
	public class DictProjectileTrajectory : IExtensible {
		private IExtension extensionObject;

		private int _PTId = default(int);

		private string _PTName = "";

		private string _StaticName = "";
		/// <summary>
		/// The key byte for tag 1 as a varint is 0x08. A PTId of 5 is written as the two bytes 08
		/// 05, and a PTId of 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PTId {
			get { return _PTId; }
			set { _PTId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PTName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string PTName {
			get { return _PTName; }
			set { _PTName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName {
			get { return _StaticName; }
			set { _StaticName = value; }
		}

		/// <summary>
		/// When createIfMissing is false and no unknown fields were read, this returns null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
