/*
 * Defines a protobuf-net message with one optional integer, addNum, in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCGetDefendPower
	/// <summary>
	/// 获取防守收取的高产量资源
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCGetDefendPower")]
	public partial class SCGetDefendPower : IExtensible
	{
		private IExtension extensionObject;
		
		public SCGetDefendPower() {}
		
		/// <summary>
		/// Written as a TwosComplement varint only when non-zero. A value of 200 takes two bytes,
		/// and a negative value is accepted and takes ten.
		/// </summary>
		private int _addNum = 0;
		[ProtoMember(1, IsRequired = false, Name=@"addNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int addNum
		{
			get { return _addNum; }
			set { _addNum = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
