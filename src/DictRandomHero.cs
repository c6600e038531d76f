/*
 * Holds four int values under tags 1 to 4 that protobuf-net encodes as varints, plus a store for
 * unknown wire fields. The properties are bare accessors with no range checks.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictRandomHero")]
	public class DictRandomHero : IExtensible {
		private IExtension extensionObject;

		private int _RHId = default(int);

		private int _BattlePos = default(int);

		/// <summary>
		/// None of the four ints is bounded here. Star or BattlePos may hold 0, which is also the
		/// value they have when absent on the wire, or a negative value.
		/// </summary>
		private int _Star = default(int);

		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"RHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RHId {
			get { return _RHId; }
			set { _RHId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"BattlePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int BattlePos {
			get { return _BattlePos; }
			set { _BattlePos = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Star {
			get { return _Star; }
			set { _Star = value; }
		}

		/// <summary>
		/// Tag 4 with varint encoding has the key byte (4 &lt;&lt; 3) | 0 = 0x20.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int HeroId {
			get { return _HeroId; }
			set { _HeroId = value; }
		}

		/// <summary>
		/// The helper takes the field by ref so the extension is created once and then reused.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
