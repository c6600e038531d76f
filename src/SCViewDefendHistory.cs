/*
 * Defines a protobuf-net message with a repeated list of MineralHistory entries in field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCViewDefendHistory
	/// <summary>
    /// 查看防守历史战报
    /// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCViewDefendHistory")]
	public partial class SCViewDefendHistory : IExtensible
	{
		private IExtension extensionObject;
		
		public SCViewDefendHistory() {}
		
		/// <summary>
		/// Created empty and never replaced. Each entry read from field 1 is added in wire order,
		/// and merging into an existing instance appends after the entries already there.
		/// </summary>
		private readonly List<MineralHistory> _historyList = new List<MineralHistory>();
		[ProtoMember(1, Name=@"historyList", DataFormat = DataFormat.Default)]
		public List<MineralHistory> historyList
        {
            get { return _historyList; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
