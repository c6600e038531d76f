/*
 * Holds one skill target-selector record. It links a release id and a selector id with a
 * sub-selector, a numeric SelectNum, an operator string, a main-target flag and a target count.
 * The values are only stored and serialized by protobuf-net here. Any interpretation of the
 * operator or the count happens in code that reads these objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///技能选择器
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillSelectTarget")]
	public  class DictHeroSkillSelectTarget : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same lazily created holder for unknown tags as in the other records.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private int _HSSTId = default(int);
		/// <summary>
		/// Tag 1 is a varint int. Like every member here, it is omitted when it equals 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSSTId
		{
			get { return _HSSTId; }
			set { _HSSTId = value; }
		}
		private int _HSRId = default(int);
		/// <summary>
		/// Tag 2 uses the same name as the HSRId property in DictHeroSkillRelease. This class
		/// stores the value only and performs no lookup with it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSRId
		{
			get { return _HSRId; }
			set { _HSRId = value; }
		}
		private int _STId = default(int);
		/// <summary>
		///决定当前技能技能选择器选择对象和属性
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int STId
		{
			get { return _STId; }
			set { _STId = value; }
		}
		private int _SSTId = default(int);
		/// <summary>
		///子选择器，策划配置
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SSTId
		{
			get { return _SSTId; }
			set { _SSTId = value; }
		}
		private float _SelectNum = default(float);
		/// <summary>
		/// Tag 5 is a float in four fixed bytes, not an int, so a count-like value such as 3 is
		/// carried as 3.0f.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SelectNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float SelectNum
		{
			get { return _SelectNum; }
			set { _SelectNum = value; }
		}
		/// <summary>
		/// The class only keeps the operator text. Nothing here checks that it is one of the
		/// documented letters, so any string, including "", is accepted and round-trips.
		/// </summary>
		private string _ValType = "";
		/// <summary>
		///结果运算符，A：求笛卡儿集和，O:求交集，与SelectNum结合求值
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		private bool _IsMaster = default(bool);
		/// <summary>
		///是否是主目标
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsMaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsMaster
		{
			get { return _IsMaster; }
			set { _IsMaster = value; }
		}
		/// <summary>
		/// Because 0 is also the DefaultValue, a record meaning "take all" writes no tag 8. A
		/// reader still gets 0 and keeps that meaning.
		/// </summary>
		private int _TargetNum = default(int);
		/// <summary>
		///取符合条件的目标数量，0全取
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TargetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TargetNum
		{
			get { return _TargetNum; }
			set { _TargetNum = value; }
		}
		/// <summary>
		/// Gives protobuf-net access to the shared extension holder. Passing createIfMissing as
		/// false returns the current holder, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
