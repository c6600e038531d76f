/*
 * Defines a protobuf-net message with two optional integers: rechargeNum in field 1 and platformId
 * in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSReCharge
	/// <summary>
    /// 	充值申请
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSReCharge")]
	public partial class CSReCharge : IExtensible
	{
		private IExtension extensionObject;
		
		public CSReCharge() {}
		
		/// <summary>
		/// The setters do no range checks, so negative or zero amounts pass through unchanged. A
		/// zero is omitted on send and cannot be told apart from a field that was never set.
		/// </summary>
		private int _rechargeNum = 0;
		[ProtoMember(1, IsRequired = false, Name=@"rechargeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rechargeNum
		{
			get { return _rechargeNum; }
			set { _rechargeNum = value; }
		}
		private int _platformId = 0;
		[ProtoMember(2, IsRequired = false, Name=@"platformId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int platformId
		{
			get { return _platformId; }
			set { _platformId = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
