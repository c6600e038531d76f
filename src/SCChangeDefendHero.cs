/*
 * Defines a protobuf-net message with no declared fields. Its payload is empty unless unknown
 * fields were kept in its extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCChangeDefendHero
	/// <summary>
    /// 更改防守前玩家武将
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCChangeDefendHero")]
	public partial class SCChangeDefendHero : IExtensible
	{
		private IExtension extensionObject;
		
		public SCChangeDefendHero() {}
		

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
