/*
 * Holds one fight-power record, which pairs a star number and a level number with an int fight
 * power under a record id. It is a plain data carrier. protobuf-net writes its four varint ints by
 * tag number and omits any that are 0.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///每一星各级下战力
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroStarLevelFightPower")]
	public  class DictHeroStarLevelFightPower : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Varint tag 1, not written when it is 0.
		/// </summary>
		private int _HSLFId = default(int);
		/// <summary>
		///英雄的ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSLFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSLFId
		{
			get { return _HSLFId; }
			set { _HSLFId = value; }
		}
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
		/// <summary>
		/// Tags 2 and 3 together with HSLFId form the record. No uniqueness of star and level pairs
		/// is enforced in this class.
		/// </summary>
		private int _LevelId = default(int);
		/// <summary>
		///等级
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LevelId
		{
			get { return _LevelId; }
			set { _LevelId = value; }
		}
		/// <summary>
		/// An int, so fight power is whole numbers only. A value above int.MaxValue cannot be
		/// stored here.
		/// </summary>
		private int _FightPower = default(int);
		/// <summary>
		///对应等级下的战斗力
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FightPower
		{
			get { return _FightPower; }
			set { _FightPower = value; }
		}
		/// <summary>
		/// Explicit IExtensible hook over the shared extensionObject field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
