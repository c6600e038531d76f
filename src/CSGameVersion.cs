/*
 * Defines a protobuf-net message carrying one string, version, as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSGameVersion
	/// <summary>
    /// 游戏客户端版本同步
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSGameVersion")]
	public partial class CSGameVersion : IExtensible
	{
		private IExtension extensionObject;
		
		public CSGameVersion() {}
		
		/// <summary>
		/// Starts as an empty string and is not written while empty or null. The receiver then
		/// keeps its own "" default, so a null set here reads back as empty.
		/// </summary>
		private string _version = "";
		[ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
