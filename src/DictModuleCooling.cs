/*
 * Holds a record of three ints and two strings under tags 1 to 5 for protobuf-net, plus a store
 * for unknown wire fields. Every property is a direct accessor over its field, with no checks.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictModuleCooling")]
	public class DictModuleCooling : IExtensible {
		private IExtension extensionObject;

		private int _MCId = default(int);

		private string _Name = "";

		/// <summary>
		/// Time and KillTimeCostRuby are plain ints with no lower bound. A negative value is kept
		/// as set and written as a ten-byte varint.
		/// </summary>
		private int _Time = default(int);

		private int _KillTimeCostRuby = default(int);

		/// <summary>
		/// This starts empty to match its DefaultValue, so an empty StaticName is left off the wire
		/// and reads back as "".
		/// </summary>
		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MCId {
			get { return _MCId; }
			set { _MCId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Time {
			get { return _Time; }
			set { _Time = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"KillTimeCostRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int KillTimeCostRuby {
			get { return _KillTimeCostRuby; }
			set { _KillTimeCostRuby = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName {
			get { return _StaticName; }
			set { _StaticName = value; }
		}

		/// <summary>
		/// This is an explicit IExtensible member. Normal code reaches it only through a cast to
		/// the interface.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
