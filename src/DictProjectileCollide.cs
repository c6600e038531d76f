/*
 * Holds an int and two strings under tags 1 to 3 for protobuf-net, plus a store for unknown
 * fields. The properties perform no conversion or checks.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictProjectileCollide")]
	public class DictProjectileCollide : IExtensible {
		private IExtension extensionObject;

		private int _PCId = default(int);

		private string _PCName = "";

		/// <summary>
		/// This starts as "" like PCName. An unset string therefore reads as empty rather than
		/// null, and it is not written.
		/// </summary>
		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PCId {
			get { return _PCId; }
			set { _PCId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PCName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string PCName {
			get { return _PCName; }
			set { _PCName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName {
			get { return _StaticName; }
			set { _StaticName = value; }
		}

		/// <summary>
		/// The extension field is passed by ref so the helper can create and assign it in place on
		/// first use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
