/*
 * Holds one level configuration record: a level id and level number, the experience needed, a
 * required player level and the gold cost to improve a skill. All five members are varint ints
 * that protobuf-net serializes by tag number, and any member at 0 is omitted. No setter checks its
 * value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///等级配置
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictLevel")]
	public  class DictLevel : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _LevelId = default(int);
		/// <summary>
		///等级ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LevelId
		{
			get { return _LevelId; }
			set { _LevelId = value; }
		}
		private int _LevelNum = default(int);
		/// <summary>
		///等级
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LevelNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LevelNum
		{
			get { return _LevelNum; }
			set { _LevelNum = value; }
		}
		/// <summary>
		/// An int, so the experience needed is limited to int.MaxValue.
		/// </summary>
		private int _LevelExp = default(int);
		/// <summary>
		///所需经验
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LevelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LevelExp
		{
			get { return _LevelExp; }
			set { _LevelExp = value; }
		}
		/// <summary>
		/// Stored as given. No comparison with a player's level happens in this class.
		/// </summary>
		private int _NeedPlayerLevel = default(int);
		/// <summary>
		///需要达到的玩家等级,用于玩家升级判断使用，一但满足错误，城建前端（除了累计消费商城）
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int NeedPlayerLevel
		{
			get { return _NeedPlayerLevel; }
			set { _NeedPlayerLevel = value; }
		}
		/// <summary>
		/// Tag 5 is a plain int amount. A negative value is accepted and serialized.
		/// </summary>
		private int _GrowSkillCostGold = default(int);
		/// <summary>
		///技能提升消耗金币
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowSkillCostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GrowSkillCostGold
		{
			get { return _GrowSkillCostGold; }
			set { _GrowSkillCostGold = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
