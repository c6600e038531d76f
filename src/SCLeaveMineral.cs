/*
 * Defines a protobuf-net message with four optional integers in fields 1 to 4: classId, valNum,
 * objId and propId.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCLeaveMineral
	/// <summary>
	/// 退出矿工战斗页面
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCLeaveMineral")]
	public partial class SCLeaveMineral : IExtensible
	{
		private IExtension extensionObject;
		
		public SCLeaveMineral() {}
		
		/// <summary>
		/// All four fields default to zero and are omitted when zero. An all-zero message therefore
		/// serializes to an empty payload, apart from any kept extension data.
		/// </summary>
		private int _classId = 0;
		[ProtoMember(1, IsRequired = false, Name=@"classId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int classId
		{
			get { return _classId; }
			set { _classId = value; }
		}
		private int _valNum = 0;
		[ProtoMember(2, IsRequired = false, Name=@"valNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int valNum
		{
			get { return _valNum; }
			set { _valNum = value; }
		}
		/// <summary>
		/// objId and propId are independent fields, and nothing here ties them to classId or to
		/// each other. A receiver gets whatever combination the sender set, with unset fields
		/// reading as zero.
		/// </summary>
		private int _objId = 0;
		[ProtoMember(3, IsRequired = false, Name=@"objId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private int _propId = 0;
		[ProtoMember(4, IsRequired = false, Name=@"propId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int propId
		{
			get { return _propId; }
			set { _propId = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
