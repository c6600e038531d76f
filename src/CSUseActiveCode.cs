/*
 * Defines a protobuf-net message carrying one string, codeNum, as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSUseActiveCode
	/// <summary>
    /// 激活码使用
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSUseActiveCode")]
	public partial class CSUseActiveCode : IExtensible
	{
		private IExtension extensionObject;
		
		public CSUseActiveCode() {}
		
		/// <summary>
		/// Sent as a length-prefixed UTF-8 string. The setter accepts any text, including null, and
		/// both null and "" leave field 1 off the wire.
		/// </summary>
		private string _codeNum = "";
		[ProtoMember(1, IsRequired = false, Name=@"codeNum", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string codeNum
		{
			get { return _codeNum; }
			set { _codeNum = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
