/*
 * Holds one hero star-level record. It maps a record id, a star number and a hero id to three
 * float growth values for strength, agility and intelligence. Each property passes straight
 * through to its field, and protobuf-net serializes them by tag number. Members at their defaults
 * of 0 or 0.0 are left out of the output.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///英雄星级
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroStar")]
	public  class DictHeroStar : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Tag 1 is written as a varint int. A record with id 0 sends no tag 1.
		/// </summary>
		private int _HSId = default(int);
		/// <summary>
		///英雄星级ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		/// <summary>
		/// Tags 2 and 3 are separate varint ints. Nothing here ties StarId or HeroId to other
		/// records.
		/// </summary>
		private int _StarId = default(int);
		/// <summary>
		///星级
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"StarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int StarId
		{
			get { return _StarId; }
			set { _StarId = value; }
		}
		private int _HeroId = default(int);
		/// <summary>
		///英雄ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		/// <summary>
		/// Tags 4 to 6 are each four fixed bytes. A growth value such as 2.5 keeps its fraction,
		/// and the setters accept negative values.
		/// </summary>
		private float _GrowUpSTR = default(float);
		/// <summary>
		///成长力量值
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GrowUpSTR", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float GrowUpSTR
		{
			get { return _GrowUpSTR; }
			set { _GrowUpSTR = value; }
		}
		private float _GrowUpAGI = default(float);
		/// <summary>
		///成长敏捷值
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowUpAGI", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float GrowUpAGI
		{
			get { return _GrowUpAGI; }
			set { _GrowUpAGI = value; }
		}
		private float _GrowUpINT = default(float);
		/// <summary>
		///成长智力
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GrowUpINT", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float GrowUpINT
		{
			get { return _GrowUpINT; }
			set { _GrowUpINT = value; }
		}
		/// <summary>
		/// Explicit interface member. Callers must go through IExtensible to reach the unknown-tag
		/// holder.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
