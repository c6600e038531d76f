/*
 * Defines a protobuf-net message with a repeated list of MineralHistoryDetail entries in field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCViewDefendHistoryDetail
	/// <summary>
    /// 查看防守历史战报
    /// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCViewDefendHistoryDetail")]
	public partial class SCViewDefendHistoryDetail : IExtensible
	{
		private IExtension extensionObject;
		
		public SCViewDefendHistoryDetail() {}
		
		/// <summary>
		/// The list has no setter, so callers use Add and deserialization appends. Each element
		/// goes out as its own length-prefixed field-1 record, and an empty list adds no bytes.
		/// </summary>
		private readonly List<MineralHistoryDetail> _detailList = new List<MineralHistoryDetail>();
		[ProtoMember(1, Name=@"detailList", DataFormat = DataFormat.Default)]
		public List<MineralHistoryDetail> detailList
        {
            get { return _detailList; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
