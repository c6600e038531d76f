/*
 * Holds one record of five ints and two strings that protobuf-net maps to wire tags 1 to 7, plus a
 * store for unknown fields. Properties are bare accessors over private fields, with no validation.
 * Zero ints and empty strings equal their declared defaults and are left out when the record is
 * written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication {
	[Serializable, ProtoContract(Name = @"DictModule")]
	public class DictModule : IExtensible {
		private IExtension extensionObject;

		private int _MId = default(int);

		private string _Name = "";

		/// <summary>
		/// The four int fields at tags 3 to 6 are independent. Nothing here links a Show value to
		/// its Open value or requires one to be set before the other.
		/// </summary>
		private int _ShowPLId = default(int);

		private int _OpenPLId = default(int);

		private int _ShowVLId = default(int);

		private int _OpenVLId = default(int);

		/// <summary>
		/// Both string fields start as "" so that reading a record without them never yields null.
		/// Assigning null through a setter is not blocked.
		/// </summary>
		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MId {
			get { return _MId; }
			set { _MId = value; }
		}

		/// <summary>
		/// Tag 2 as a string gets the key byte (2 &lt;&lt; 3) | 2 = 0x12 and a length prefix
		/// counted in UTF-8 bytes, not characters.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ShowPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ShowPLId {
			get { return _ShowPLId; }
			set { _ShowPLId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"OpenPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int OpenPLId {
			get { return _OpenPLId; }
			set { _OpenPLId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ShowVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int ShowVLId {
			get { return _ShowVLId; }
			set { _ShowVLId = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"OpenVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int OpenVLId {
			get { return _OpenVLId; }
			set { _OpenVLId = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string StaticName {
			get { return _StaticName; }
			set { _StaticName = value; }
		}

		/// <summary>
		/// The helper takes the field by reference so it can fill it in lazily. It returns null
		/// when nothing is stored and createIfMissing is false.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
