/*
 * Defines a protobuf-net message with two optional integers, channelId and platformId. A zero in
 * either one is not written, so a receiver cannot tell an explicit zero from a missing field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSAskReChargeList
	/// <summary>
	/// 获取充值配置列表
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSAskReChargeList")]
	public partial class CSAskReChargeList : IExtensible
	{
		/// <summary>
		/// Holds any unknown fields kept during deserialization. It stays null until
		/// GetExtensionObject is called with createIfMissing set to true, and protobuf-net then
		/// creates it here through the ref.
		/// </summary>
		private IExtension extensionObject;
		
		public CSAskReChargeList() {}
		
		private int _channelId = 0;
		[ProtoMember(1, IsRequired = false, Name=@"channelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int channelId
		{
			get { return _channelId; }
			set { _channelId = value; }
		}
		private int _platformId = 0;
		[ProtoMember(2, IsRequired = false, Name=@"platformId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int platformId
		{
			get { return _platformId; }
			set { _platformId = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
