/*
 * Defines a protobuf-net message with a single optional long, DHId, in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSGetDefendPower
	/// <summary>
    /// 获取防守收取的高产量资源
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSGetDefendPower")]
	public partial class CSGetDefendPower : IExtensible
	{
		private IExtension extensionObject;
		
		public CSGetDefendPower() {}
		
		/// <summary>
		/// Encoded as a TwosComplement varint. Zero is omitted and reads back as zero, 300 takes
		/// two bytes, and any negative id takes ten.
		/// </summary>
		private long _DHId = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"DHId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long DHId
		{
			get { return _DHId; }
			set { _DHId = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
