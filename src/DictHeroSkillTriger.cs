/*
 * Holds one skill trigger record. It ties a trigger id and a skill id to a trigger type, a float
 * parameter and a comparison operator string. protobuf-net serializes the record by tag number.
 * This class evaluates no trigger, and code that reads it must apply the operator to the parameter
 * itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///技能触发器模板
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillTriger")]
	public  class DictHeroSkillTriger : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _HSTId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSTId
		{
			get { return _HSTId; }
			set { _HSTId = value; }
		}
		private int _HSId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HSId
		{
			get { return _HSId; }
			set { _HSId = value; }
		}
		private int _STId = default(int);
		/// <summary>
		///目前定义的触发器类型，策划自己定义
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int STId
		{
			get { return _STId; }
			set { _STId = value; }
		}
		/// <summary>
		/// Tag 4 is sent as a four-byte float. A threshold of 50 becomes 50.0f, and 0 is not
		/// written because it equals the default.
		/// </summary>
		private float _TigerNum = default(float);
		/// <summary>
		///触发器参数
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TigerNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float TigerNum
		{
			get { return _TigerNum; }
			set { _TigerNum = value; }
		}
		/// <summary>
		/// Stored verbatim with no check against the listed operators. An empty string is the
		/// default and produces no tag 5 on the wire.
		/// </summary>
		private string _ValType = "";
		/// <summary>
		///目前支持的运算符是“&gt;”，&quot;=&quot;，&quot;&lt;&quot;，&quot;&gt;=&quot;，&quot;&lt;=&quot;，&quot;！=&quot;
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		/// <summary>
		/// Same explicit IExtensible hook as the other records. It persists the holder through the
		/// ref field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
