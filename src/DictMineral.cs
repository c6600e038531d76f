/*
 * Holds one record of fifteen values that protobuf-net reads from and writes to the
 * protocol-buffers wire format, plus a slot for wire fields it does not recognise. Each public
 * property is a plain get/set over its private field and carries a fixed tag number from 1 to 15.
 * The serializer matches wire fields to properties by these tags, so renumbering a tag breaks
 * compatibility with data already written. No property checks or converts its value, and the
 * properties can be set in any order before writing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	/// <summary>
	/// The contract name is the message name protobuf-net uses for this type. The tags come from
	/// the ProtoMember attributes, not from the order in which the fields are declared.
	/// </summary>
	[Serializable, ProtoContract(Name = @"DictMineral")]
	public class DictMineral : IExtensible {
		/// <summary>
		/// GetExtensionObject creates this object only when it is first asked to. It keeps wire
		/// fields whose tags match no property, so reading and then writing a record carries them
		/// along instead of dropping them.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Each initializer equals its DefaultValue attribute. A record with MId 0 is written
		/// without tag 1, and reading it back leaves this initial 0, so an absent field and a zero
		/// field cannot be told apart.
		/// </summary>
		private int _MId = default(int);

		/// <summary>
		/// This starts as the empty string, not null. An empty string equals the DefaultValue and
		/// is not written, so it reads back as empty again.
		/// </summary>
		private string _MName = "";

		private int _MClassId = default(int);

		private int _MPropId = default(int);

		private int _MNum = default(int);

		/// <summary>
		/// Both float fields go on the wire as four fixed bytes whatever their value. A value of 0
		/// is still skipped as the default.
		/// </summary>
		private float _PerHeroSpeed = default(float);

		private float _ProductCount = default(float);

		private int _ProductClassId = default(int);

		private int _ProductPropId = default(int);

		private int _ProductObjId = default(int);

		private int _PLevLimit = default(int);

		private int _Weight = default(int);

		private string _Background = "";

		private int _NPCSearchCDSecond = default(int);

		private int _PlayerSearchCDSecond = default(int);
		/// <summary>
		/// With TwosComplement this is a plain varint. The key byte is (1 &lt;&lt; 3) | 0 = 0x08,
		/// and a value of 300 takes two payload bytes. A negative int is sign-extended and takes
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MId {
			get { return _MId; }
			set { _MId = value; }
		}

		/// <summary>
		/// Strings use wire type 2, written as UTF-8 with a length prefix. The key is (2 &lt;&lt;
		/// 3) | 2 = 0x12, so "ab" is written as 12 02 61 62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"MName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string MName {
			get { return _MName; }
			set { _MName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MClassId {
			get { return _MClassId; }
			set { _MClassId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MPropId {
			get { return _MPropId; }
			set { _MPropId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MNum {
			get { return _MNum; }
			set { _MNum = value; }
		}

		/// <summary>
		/// FixedSize selects wire type 5. The key is (6 &lt;&lt; 3) | 5 = 0x35, followed by the
		/// four bytes of the float.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PerHeroSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float PerHeroSpeed {
			get { return _PerHeroSpeed; }
			set { _PerHeroSpeed = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ProductCount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float ProductCount {
			get { return _ProductCount; }
			set { _ProductCount = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ProductClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ProductClassId {
			get { return _ProductClassId; }
			set { _ProductClassId = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"ProductPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ProductPropId {
			get { return _ProductPropId; }
			set { _ProductPropId = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ProductObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ProductObjId {
			get { return _ProductObjId; }
			set { _ProductObjId = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"PLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PLevLimit {
			get { return _PLevLimit; }
			set { _PLevLimit = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Weight {
			get { return _Weight; }
			set { _Weight = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Background {
			get { return _Background; }
			set { _Background = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"NPCSearchCDSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int NPCSearchCDSecond {
			get { return _NPCSearchCDSecond; }
			set { _NPCSearchCDSecond = value; }
		}

		/// <summary>
		/// Tag 15 is the highest tag whose key still fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
		/// Tags from 16 up need a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"PlayerSearchCDSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PlayerSearchCDSecond {
			get { return _PlayerSearchCDSecond; }
			set { _PlayerSearchCDSecond = value; }
		}

		/// <summary>
		/// This is an explicit interface member, reachable only through an IExtensible reference.
		/// Passing the field by ref lets the helper create and store the extension object when
		/// createIfMissing is true. Otherwise it returns whatever is stored, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
