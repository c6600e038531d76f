/*
 * Holds four int values under tags 1 to 4 for protobuf-net, plus a store for unknown wire fields.
 * Each property passes its value straight through.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictRandomPVP")]
	public class DictRandomPVP : IExtensible {
		private IExtension extensionObject;

		private int _RPId = default(int);

		private int _MinRank = default(int);

		private int _MaxRank = default(int);

		private int _LevNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"RPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RPId {
			get { return _RPId; }
			set { _RPId = value; }
		}

		/// <summary>
		/// MinRank and MaxRank are independent fields. The setters do not keep them ordered, so a
		/// reader sees whatever pair was stored.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MinRank {
			get { return _MinRank; }
			set { _MinRank = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MaxRank {
			get { return _MaxRank; }
			set { _MaxRank = value; }
		}

		/// <summary>
		/// LevNum 0 equals the default and is omitted. A reader cannot tell it apart from a record
		/// that never had tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LevNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LevNum {
			get { return _LevNum; }
			set { _LevNum = value; }
		}

		/// <summary>
		/// This returns null unless an extension exists or createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
