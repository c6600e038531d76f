/*
 * Defines a protobuf-net message with one optional integer, rechargeNum, in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSReChargeTest
	/// <summary>
    /// 充值测试
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSReChargeTest")]
	public partial class CSReChargeTest : IExtensible
	{
		private IExtension extensionObject;
		
		public CSReChargeTest() {}
		
		/// <summary>
		/// Written as a varint only when non-zero. A negative value is accepted by the setter and
		/// costs ten bytes on the wire.
		/// </summary>
		private int _rechargeNum = 0;
		[ProtoMember(1, IsRequired = false, Name=@"rechargeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rechargeNum
		{
			get { return _rechargeNum; }
			set { _rechargeNum = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
