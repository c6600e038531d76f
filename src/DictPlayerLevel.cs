/*
 * Holds seven int values that protobuf-net writes as varints under tags 1 to 7, plus a store for
 * unknown wire fields. Properties only get and set their fields. Any value that equals 0 is
 * omitted on write and comes back as 0 on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictPlayerLevel")]
	public class DictPlayerLevel : IExtensible {
		/// <summary>
		/// This is filled lazily by GetExtensionObject. It is the only non-property state the
		/// record carries.
		/// </summary>
		private IExtension extensionObject;

		private int _PLId = default(int);

		private int _LevNum = default(int);

		private int _HeroLevLimit = default(int);

		/// <summary>
		/// The ints are stored exactly as set. A large value such as 1,000,000 takes three varint
		/// bytes, and the int range caps each one at 2,147,483,647.
		/// </summary>
		private int _LevUpExp = default(int);

		private int _Power = default(int);

		private int _GoldFingerNum = default(int);

		private int _AddPower = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PLId {
			get { return _PLId; }
			set { _PLId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"LevNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LevNum {
			get { return _LevNum; }
			set { _LevNum = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"HeroLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int HeroLevLimit {
			get { return _HeroLevLimit; }
			set { _HeroLevLimit = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LevUpExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LevUpExp {
			get { return _LevUpExp; }
			set { _LevUpExp = value; }
		}

		/// <summary>
		/// Power and AddPower are separate fields on separate tags (5 and 7). Nothing here derives
		/// one from the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Power {
			get { return _Power; }
			set { _Power = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"GoldFingerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int GoldFingerNum {
			get { return _GoldFingerNum; }
			set { _GoldFingerNum = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int AddPower {
			get { return _AddPower; }
			set { _AddPower = value; }
		}

		/// <summary>
		/// With createIfMissing false the helper returns the stored object or null, so callers must
		/// handle null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
