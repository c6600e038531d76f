/*
 * Holds five int values under tags 1 to 5 for protobuf-net, plus a store for unknown wire fields.
 * Each property is a direct accessor with no validation.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictRandomReward")]
	public class DictRandomReward : IExtensible {
		private IExtension extensionObject;

		private int _RRId = default(int);

		/// <summary>
		/// Type is a raw int rather than an enum, so any value, including ones no caller expects,
		/// survives a round trip.
		/// </summary>
		private int _Type = default(int);

		private int _GoodsId = default(int);

		private int _Num = default(int);

		/// <summary>
		/// Weight and Num accept zero and negative values. Zero is left off the wire and reads back
		/// as 0.
		/// </summary>
		private int _Weight = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"RRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RRId {
			get { return _RRId; }
			set { _RRId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Type {
			get { return _Type; }
			set { _Type = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int GoodsId {
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Num {
			get { return _Num; }
			set { _Num = value; }
		}

		/// <summary>
		/// Tag 5 as a varint has the key byte 0x28. A Weight of 200 needs two payload bytes,
		/// because values from 128 up no longer fit in one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Weight {
			get { return _Weight; }
			set { _Weight = value; }
		}

		/// <summary>
		/// The ref field lets the helper store a newly created extension on this record, so later
		/// calls return the same object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
