/*
 * Defines a protobuf-net message with three nested objects: an InstPlayer in field 1, an
 * InstPlayerEconomy in field 2 and an InstPlayerExtendsProp in field 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCReChargeTest
	/// <summary>
    /// 充值测试
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCReChargeTest")]
	public partial class SCReChargeTest : IExtensible
	{
		private IExtension extensionObject;
		
		public SCReChargeTest() {}
		
		/// <summary>
		/// Each of the three objects defaults to null and is skipped on send while null. Any subset
		/// may arrive, so each must be null-checked on its own.
		/// </summary>
		private InstPlayer _player = null;
		[ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InstPlayer player
		{
			get { return _player; }
			set { _player = value; }
		}
		private InstPlayerEconomy _playerEconomy = null;
		[ProtoMember(2, IsRequired = false, Name=@"playerEconomy", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InstPlayerEconomy playerEconomy
		{
			get { return _playerEconomy; }
			set { _playerEconomy = value; }
		}
		/// <summary>
		/// extProp is written as a length-prefixed sub-message like the other two. Setting it to
		/// null removes field 3 from the next serialized payload.
		/// </summary>
		private InstPlayerExtendsProp _extProp = null;
		[ProtoMember(3, IsRequired = false, Name=@"extProp", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InstPlayerExtendsProp extProp
		{
			get { return _extProp; }
			set { _extProp = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
