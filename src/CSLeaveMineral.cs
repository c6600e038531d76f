/*
 * Defines a protobuf-net message carrying one optional long, PMId, as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSLeaveMineral
	/// <summary>
    /// 退出矿工战斗页面
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSLeaveMineral")]
	public partial class CSLeaveMineral : IExtensible
	{
		private IExtension extensionObject;
		
		public CSLeaveMineral() {}
		
		/// <summary>
		/// A zero PMId produces an empty payload, because fields equal to their default are not
		/// written. A receiver sees the same zero whether it was sent or left unset.
		/// </summary>
		private long _PMId = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"PMId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long PMId
		{
			get { return _PMId; }
			set { _PMId = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
