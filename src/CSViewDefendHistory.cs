/*
 * Defines a protobuf-net message with no declared fields. Serializing it produces an empty payload
 * unless extension data was kept from an earlier read.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSViewDefendHistory
    /// <summary>
    /// 查看防守历史战报
    /// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSViewDefendHistory")]
	public partial class CSViewDefendHistory : IExtensible
	{
		private IExtension extensionObject;
		
		public CSViewDefendHistory() {}
		

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
