/*
 * Defines a protobuf-net message with no declared fields. It serializes to an empty payload unless
 * extension data from an earlier read is present.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCSendDefendInvite
	/// <summary>
	/// 矿区发布邀请
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCSendDefendInvite")]
	public partial class SCSendDefendInvite : IExtensible
	{
		private IExtension extensionObject;
		
		public SCSendDefendInvite() {}
		

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
