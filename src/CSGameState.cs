/*
 * Defines a protobuf-net message with no declared fields. It serializes to an empty payload unless
 * unknown fields from an earlier read were kept in its extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSGameState
	[global::System.Serializable, ProtoContract(Name=@"CSGameState")]
	public partial class CSGameState : IExtensible
	{
		private IExtension extensionObject;
		
		public CSGameState() {}
		

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
