/*
 * Declares a protobuf-net message carrying notice strings as repeated field 1, with an extension
 * object keeping unrecognised fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	/// <summary>
	/// 滚动广播通知
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCRefreshRollNotice")]
	public class SCRefreshRollNotice : IExtensible
	{
		/// <summary>
		/// 通知内容
		/// </summary>
		private readonly List<string> _notice = new List<string>();
		/// <summary>
		/// The number 1, not the property name, identifies this field on the wire, so changing it
		/// breaks compatibility.
		/// </summary>
		[ProtoMember(1, Name = @"notice", DataFormat = DataFormat.Default)]
		public List<string> notice
		{
			get { return _notice; }
		}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}
}
