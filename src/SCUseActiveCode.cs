/*
 * Defines a protobuf-net message with a repeated list of CodeResult entries in field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCUseActiveCode
	/// <summary>
	/// 激活码使用
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCUseActiveCode")]
	public partial class SCUseActiveCode : IExtensible
	{
		private IExtension extensionObject;
		
		public SCUseActiveCode() {}
		
		/// <summary>
		/// The list always exists and has no setter. Deserialization appends each field-1
		/// sub-message in order, and an empty list writes nothing.
		/// </summary>
		private readonly List<CodeResult> _itemList = new List<CodeResult>();
		[ProtoMember(1, Name=@"itemList", DataFormat = DataFormat.Default)]
		public List<CodeResult> itemList
        {
            get { return _itemList; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
