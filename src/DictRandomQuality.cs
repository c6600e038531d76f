/*
 * Holds five int values under tags 1 to 5 that protobuf-net writes as varints, plus a store for
 * unknown wire fields. The properties are plain accessors, and values are kept as given.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictRandomQuality")]
	public class DictRandomQuality : IExtensible {
		private IExtension extensionObject;

		private int _RQId = default(int);

		private int _HeroId = default(int);

		/// <summary>
		/// The bound pair MinLev and MaxLev is stored as given. Whether MinLev is at most MaxLev,
		/// and whether the bounds are inclusive, is not decided here.
		/// </summary>
		private int _MinLev = default(int);

		private int _MaxLev = default(int);

		private int _HQId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"RQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RQId {
			get { return _RQId; }
			set { _RQId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int HeroId {
			get { return _HeroId; }
			set { _HeroId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MinLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MinLev {
			get { return _MinLev; }
			set { _MinLev = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MaxLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MaxLev {
			get { return _MaxLev; }
			set { _MaxLev = value; }
		}

		/// <summary>
		/// Tag 5 has the key byte (5 &lt;&lt; 3) | 0 = 0x28. An HQId of 3 is written as 28 03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int HQId {
			get { return _HQId; }
			set { _HQId = value; }
		}

		/// <summary>
		/// This is an explicit IExtensible member. The unknown-field store it returns is created
		/// only on demand.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
