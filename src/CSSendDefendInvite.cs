/*
 * Defines a protobuf-net message with no declared fields. Its payload is empty apart from any
 * unknown fields kept in its extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSSendDefendInvite
	/// <summary>
    /// 矿区发布邀请
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSSendDefendInvite")]
	public partial class CSSendDefendInvite : IExtensible
	{
		private IExtension extensionObject;
		
		public CSSendDefendInvite() {}
		

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
