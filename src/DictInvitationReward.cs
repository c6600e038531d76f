/*
 * Holds one invitation reward record: a reward id, a reward type, an item class, a configured item
 * id, an object id and an int amount. protobuf-net encodes all six members as varint ints by tag
 * number. The setters accept any values, so the documented type codes are not enforced here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///邀请好友奖励
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictInvitationReward")]
	public  class DictInvitationReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _IRID = default(int);
		/// <summary>
		///邀请奖励ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IRID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int IRID
		{
			get { return _IRID; }
			set { _IRID = value; }
		}
		/// <summary>
		/// The int is stored without checking it against the listed codes. A value such as 9
		/// serializes and deserializes unchanged.
		/// </summary>
		private int _RewardType = default(int);
		/// <summary>
		///奖励类型            类型	1：英雄卡片，2：道具，3：装备，4：货币，5：军衔经验
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RewardType
		{
			get { return _RewardType; }
			set { _RewardType = value; }
		}
		private int _ClassId = default(int);
		/// <summary>
		///物品类型，1英雄卡，2武将，3：将灵（只物品奖励中）
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		/// <summary>
		/// Only the number is kept. This class does not resolve which table the id refers to.
		/// </summary>
		private int _PropId = default(int);
		/// <summary>
		///配置物品ID，具体对应DictProp ，DictEquip,DictOfficership,DictHeroCard,以及DictCurrency中对应的Id内容,用于客户端显示具体内容
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private int _ObjId = default(int);
		/// <summary>
		///武将Id 或者道具物品ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _ValNum = default(int);
		/// <summary>
		/// Here ValNum is a varint int, while the ValNum in DictLevelGift is a four-byte float.
		/// Code shared between the two records must convert, because an amount like 2.5 cannot be
		/// held here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		/// <summary>
		/// Explicit IExtensible member that passes the field by ref.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
