/*
 * Defines two protobuf-net message contracts for hero records. Each property is backed by a
 * private field and tagged by ProtoMember, and only that tag number identifies it on the wire; the
 * Name text is not sent. When writing, a value equal to its DefaultValue is left out. When
 * reading, the object is built through its constructor, so any tag that is absent keeps the field
 * initializer. The IExtensible slot keeps tags the class does not declare. The two classes share
 * no state and need no call order.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{ 	
	/// <summary>
	/// 英雄日志	
	/// </summary>
	[Serializable, ProtoContract(Name=@"LogHero")]
	public class LogHero : IExtensible
	{
		private long _Id = default(long);
		/// <summary>
		/// TwosComplement writes a plain varint, so Id = 300 goes out as key 0x08 followed by 0xAC
		/// 0x02, while any negative long takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue are both zero, so a PId of 0 is not written and a
		/// reader missing tag 2 still gets 0; changing one without the other breaks that round
		/// trip.
		/// </summary>
		private long _PId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _DoWayId = default(int);
		/// <summary>
		/// Tags are per message: DoWayId is tag 3 here and tag 4 in LogHeroProp, with HeroId
		/// swapped the other way, so the bytes of one class cannot be read as the other.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"DoWayId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DoWayId
		{
			get { return _DoWayId; }
			set { _DoWayId = value; }
		}
		private int _HeroId = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"HeroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private float _ValNum = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(5, IsRequired = false, Name=@"ValNum", DataFormat = DataFormat.FixedSize)]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private long _DoTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(6, IsRequired = false, Name=@"DoTime", DataFormat = DataFormat.TwosComplement)]
		public long DoTime
		{
			get { return _DoTime; }
			set { _DoTime = value; }
		}
		private string _Version = "";
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		/// <summary>
		/// Holds fields met while reading whose tags are not declared here, so they are written
		/// back out; GetExtensionObject creates it only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 英雄属性日志
	/// </summary>
	[Serializable, ProtoContract(Name=@"LogHeroProp")]
	public class LogHeroProp : IExtensible
	{
		private long _Id = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public long Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private long _PId = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = DataFormat.TwosComplement)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
		private int _HeroId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = DataFormat.TwosComplement)]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private int _DoWayId = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"DoWayId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DoWayId
		{
			get { return _DoWayId; }
			set { _DoWayId = value; }
		}
		private int _ClassId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"ClassId", DataFormat = DataFormat.TwosComplement)]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		private int _ObjId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"ObjId", DataFormat = DataFormat.TwosComplement)]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _PropId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"PropId", DataFormat = DataFormat.TwosComplement)]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private float _ValNum = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(8, IsRequired = false, Name=@"ValNum", DataFormat = DataFormat.FixedSize)]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private string _ValType = "";
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = DataFormat.Default)]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		private long _DoTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(10, IsRequired = false, Name=@"DoTime", DataFormat = DataFormat.TwosComplement)]
		public long DoTime
		{
			get { return _DoTime; }
			set { _DoTime = value; }
		}
		/// <summary>
		/// Tags in this class run 1 to 11 with no gaps; a new property needs an unused tag such as
		/// 12, since reusing a number would read old data into the wrong property.
		/// </summary>
		private string _Version = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
