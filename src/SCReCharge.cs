/*
 * Defines a protobuf-net message with a nested PlatformRechargeLog in field 1 and a string
 * rechargeJson in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCReCharge
	/// <summary>
	/// 	充值申请
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCReCharge")]
	public partial class SCReCharge : IExtensible
	{
		private IExtension extensionObject;
		
		public SCReCharge() {}
		
		/// <summary>
		/// Defaults to null and is not written while null, so a receiver must null-check it even
		/// when rechargeJson is present.
		/// </summary>
		private PlatformRechargeLog _platformRechargeLog = null;
		[ProtoMember(1, IsRequired = false, Name=@"platformRechargeLog", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlatformRechargeLog platformRechargeLog
		{
			get { return _platformRechargeLog; }
			set { _platformRechargeLog = value; }
		}
		/// <summary>
		/// The string is carried as opaque text; this class neither parses nor validates it. An
		/// empty or null value is not written and reads back as "".
		/// </summary>
		private string _rechargeJson = "";
		[ProtoMember(2, IsRequired = false, Name=@"rechargeJson", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string rechargeJson
		{
			get { return _rechargeJson; }
			set { _rechargeJson = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
