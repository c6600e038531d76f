/*
 * Holds one configuration record for releasing a hero skill: its release time, required skill
 * level, target ids, interrupt flag, animation, effect and audio resource ids, buff hit chance and
 * effect distances. protobuf-net reads and writes it by the tag numbers in the ProtoMember
 * attributes, so those numbers, not the property names, are the wire identity. Every property is a
 * plain pass-through to a backing field, and no setter checks its value. Because each member
 * carries a DefaultValue that matches its field initializer, a member still at its default is left
 * out of the output, and a reader that meets no tag for it keeps that same default.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///英雄技能释放，技能释放条件等等
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillRelease")]
	public  class DictHeroSkillRelease : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Receives any tags this class does not declare, so they survive a read and write round
		/// trip. It stays null until GetExtensionObject is called with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Tag 1, written as a varint because of TwosComplement. For example, 300 takes two bytes
		/// after the tag byte, and 0 is not written at all.
		/// </summary>
		private int _HSRId = default(int);
		/// <summary>
		///英雄技能释放ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSRId
		{
			get { return _HSRId; }
			// No setter here checks range or sign, so any int, including a negative one, is stored
			// and serialized as given.
			set { _HSRId = value; }
		}
		private int _HSId = default(int);
		/// <summary>
		///英雄技能ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		/// <summary>
		/// FixedSize writes a float as four bytes, whatever its value. For example, a release time
		/// of 1.5 costs one tag byte plus four data bytes, while 0 is skipped as the default.
		/// </summary>
		private float _ReleaseTime = default(float);
		/// <summary>
		///英雄技能释放时间
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReleaseTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float ReleaseTime
		{
			get { return _ReleaseTime; }
			set { _ReleaseTime = value; }
		}
		private int _NeedSkillLevel = default(int);
		/// <summary>
		/// 使用技能需要等级
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NeedSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int NeedSkillLevel
		{
			get { return _NeedSkillLevel; }
			set { _NeedSkillLevel = value; }
		}
		private int _SelfSOId = default(int);
		/// <summary>
		///技能释放者的作用目标ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SelfSOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SelfSOId
		{
			get { return _SelfSOId; }
			set { _SelfSOId = value; }
		}
		private int _TargetSOId = default(int);
		/// <summary>
		///技能释放目标的作用目标ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TargetSOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TargetSOId
		{
			get { return _TargetSOId; }
			set { _TargetSOId = value; }
		}
		/// <summary>
		/// Only true reaches the wire, as the varint 1. A message without tag 7 reads back as
		/// false.
		/// </summary>
		private bool _IsBreak = default(bool);
		/// <summary>
		///技能释放时是否可被打断
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsBreak", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsBreak
		{
			get { return _IsBreak; }
			set { _IsBreak = value; }
		}
		/// <summary>
		/// Tags 8 to 11 are four separate int resource ids. Each is encoded and defaulted on its
		/// own, so a zero id is indistinguishable from an id that was never set.
		/// </summary>
		private int _ProjectileARId = default(int);
		/// <summary>
		///投射物动画资源ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ProjectileARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ProjectileARId
		{
			get { return _ProjectileARId; }
			set { _ProjectileARId = value; }
		}
		private int _TerrainARId = default(int);
		/// <summary>
		///地形动画资源ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TerrainARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TerrainARId
		{
			get { return _TerrainARId; }
			set { _TerrainARId = value; }
		}
		private int _BeHitARId = default(int);
		/// <summary>
		///受击特效动画资源ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"BeHitARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BeHitARId
		{
			get { return _BeHitARId; }
			set { _BeHitARId = value; }
		}
		private int _SBALId = default(int);
		/// <summary>
		///效果动画资源ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"SBALId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SBALId
		{
			get { return _SBALId; }
			set { _SBALId = value; }
		}
		/// <summary>
		/// Tag 12 is a float, but tag 13 below is an int. Code that combines the two must convert
		/// between them, because no conversion happens in this class.
		/// </summary>
		private float _BuffHitPercent = default(float);
		/// <summary>
		///buff命中概率
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"BuffHitPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float BuffHitPercent
		{
			get { return _BuffHitPercent; }
			set { _BuffHitPercent = value; }
		}
		/// <summary>
		/// Stored as given without bounds, so a negative or very large correction is serialized
		/// unchanged.
		/// </summary>
		private int _BuffHitPercentCorrect = default(int);
		/// <summary>
		/// buff命中概率修正，用于弥补不同概率等级帅选器对buff命中几率的影响
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"BuffHitPercentCorrect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BuffHitPercentCorrect
		{
			get { return _BuffHitPercentCorrect; }
			set { _BuffHitPercentCorrect = value; }
		}
		/// <summary>
		/// Tags 14, 15 and 16 are independent four-byte floats. Nothing here relates distance,
		/// range and radius to one another or forbids negative values.
		/// </summary>
		private float _EffectDistance = default(float);
		/// <summary>
		///技能生效距离
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"EffectDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float EffectDistance
		{
			get { return _EffectDistance; }
			set { _EffectDistance = value; }
		}
		private float _EffectRange = default(float);
		/// <summary>
		///技能生效范围
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"EffectRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float EffectRange
		{
			get { return _EffectRange; }
			set { _EffectRange = value; }
		}
		private float _BoomRadius = default(float);
		/// <summary>
		///技能爆炸半径
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BoomRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float BoomRadius
		{
			get { return _BoomRadius; }
			set { _BoomRadius = value; }
		}
		/// <summary>
		/// Initialized to "" so that a record read without tag 17 yields an empty string rather
		/// than null. An empty string equals the DefaultValue and is therefore not written.
		/// </summary>
		private string _BeHitAudio = "";
		/// <summary>
		///受击音效
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"BeHitAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BeHitAudio
		{
			get { return _BeHitAudio; }
			set { _BeHitAudio = value; }
		}
		/// <summary>
		/// Tag 18 follows the same empty-string default rule as BeHitAudio.
		/// </summary>
		private string _AttackAudio = "";
		/// <summary>
		///攻击音效
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"AttackAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string AttackAudio
		{
			get { return _AttackAudio; }
			set { _AttackAudio = value; }
		}
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference. The
		/// field is passed by ref so that an extension object the helper creates is stored back
		/// into extensionObject and reused on later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
