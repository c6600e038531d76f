/*
 * Defines a protobuf-net message carrying one optional long, PMId, as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCEndAttackMineral
	/// <summary>
    /// 攻打矿区战斗结束
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCEndAttackMineral")]
	public partial class SCEndAttackMineral : IExtensible
	{
		private IExtension extensionObject;
		
		public SCEndAttackMineral() {}
		
		/// <summary>
		/// Omitted when zero. Otherwise it is written as a TwosComplement varint, where 1 fits in
		/// one byte and negatives take ten.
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
