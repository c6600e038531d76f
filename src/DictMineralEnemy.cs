/*
 * Holds six int values under tags 1 to 6 that protobuf-net serializes as varints, plus a store for
 * unknown wire fields. Each property just reads or writes its field. No checks run, so any
 * combination of values round-trips as given.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictMineralEnemy")]
	public class DictMineralEnemy : IExtensible {
		/// <summary>
		/// This stays null until GetExtensionObject is called with createIfMissing true, or until
		/// unknown fields arrive on a read.
		/// </summary>
		private IExtension extensionObject;

		private int _MEId = default(int);

		private int _MId = default(int);

		private int _MNNum = default(int);

		private int _CId = default(int);

		private int _PMinLev = default(int);

		private int _PMaxLev = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MEId {
			get { return _MEId; }
			set { _MEId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MId {
			get { return _MId; }
			set { _MId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MNNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MNNum {
			get { return _MNNum; }
			set { _MNNum = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int CId {
			get { return _CId; }
			set { _CId = value; }
		}

		/// <summary>
		/// The setters accept any int. A PMinLev greater than PMaxLev, or negative levels, pass
		/// through unchanged, and each negative value costs ten varint bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PMinLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PMinLev {
			get { return _PMinLev; }
			set { _PMinLev = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PMaxLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PMaxLev {
			get { return _PMaxLev; }
			set { _PMaxLev = value; }
		}

		/// <summary>
		/// This routes through the shared protobuf-net helper so the extension field is created at
		/// most once and then reused.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
