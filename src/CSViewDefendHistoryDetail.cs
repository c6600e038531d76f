/*
 * Defines a protobuf-net message with a single optional long, DHId, in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSViewDefendHistoryDetail
    /// <summary>
    /// 查看防守历史战报
    /// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSViewDefendHistoryDetail")]
	public partial class CSViewDefendHistoryDetail : IExtensible
	{
		private IExtension extensionObject;
		
		public CSViewDefendHistoryDetail() {}
		
		/// <summary>
		/// Zero is the declared default, so a zero DHId is not sent and an empty payload
		/// deserializes to zero. Non-zero values go out as a TwosComplement varint.
		/// </summary>
		private long _DHId = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"DHId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long DHId
		{
			get { return _DHId; }
			set { _DHId = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
