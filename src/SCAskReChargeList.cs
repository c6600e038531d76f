/*
 * Defines a protobuf-net message with a repeated list of ReChargeList entries in field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCAskReChargeList
	/// <summary>
	/// 获取充值配置列表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCAskReChargeList")]
	public partial class SCAskReChargeList : IExtensible
	{
		private IExtension extensionObject;
		
		public SCAskReChargeList() {}
		
		/// <summary>
		/// Each entry is written as its own field-1 sub-message in list order, and an empty list
		/// adds nothing to the payload. The list has no setter, so entries are added to it rather
		/// than assigned.
		/// </summary>
		private readonly List<ReChargeList> _chargeList = new List<ReChargeList>();
		[ProtoMember(1, Name=@"chargeList", DataFormat = DataFormat.Default)]
		public List<ReChargeList> chargeList
        {
            get { return _chargeList; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
