/*
 * Holds one level-up reward record: a reward id, the id of a level record, an item class, an
 * object id, a configured item id and an amount. The ids are varint ints. The amount is a
 * four-byte float, which differs from the int ValNum in DictInvitationReward. protobuf-net writes
 * members by tag number and skips any at their defaults.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///升级奖励
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictLevelGift")]
	public  class DictLevelGift : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _LGId = default(int);
		/// <summary>
		///升级奖励ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LGId
		{
			get { return _LGId; }
			set { _LGId = value; }
		}
		/// <summary>
		/// Only the number is stored. Nothing here confirms that a DictLevel with this id exists.
		/// </summary>
		private int _LID = default(int);
		/// <summary>
		///对应等级表ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LID
		{
			get { return _LID; }
			set { _LID = value; }
		}
		/// <summary>
		/// Tags 3, 4 and 5 keep the same names as in DictInvitationReward but different tag
		/// numbers, so the two records cannot be read as each other.
		/// </summary>
		private int _ClassId = default(int);
		/// <summary>
		///物品类型，1英雄卡，2武将，3：将灵
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		private int _ObjId = default(int);
		/// <summary>
		///武将Id 或者道具物品ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _PropId = default(int);
		/// <summary>
		///配置物品ID，具体对应DictProp ，DictEquip,DictOfficership,DictHeroCard,以及DictCurrency中对应的Id内容
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private float _ValNum = default(float);
		/// <summary>
		/// Four fixed bytes per value. For example, an amount of 100 is sent as 100.0f and can hold
		/// fractions such as 0.5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		/// <summary>
		/// Explicit interface hook over extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
