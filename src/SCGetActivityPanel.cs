/*
 * Declares a protobuf-net message whose repeated field 1 carries ActivityInfo entries; fields it
 * does not recognise are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
		/// <summary>
	/// 发消息告诉客户端，可以显示活动界面了
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCGetActivityPanel")]
	public class SCGetActivityPanel : IExtensible
	{
		/// <summary>
		/// 活动基本信息
		/// </summary>
		private readonly List<ActivityInfo> _activityInfos = new List<ActivityInfo>();
		[ProtoMember(1, Name = @"activityInfos", DataFormat = DataFormat.Default)]
		public List<ActivityInfo> activityInfos
		{
			// There is no setter, so deserialization and callers add items to this one list rather
			// than replacing it.
			get { return _activityInfos; }
		}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}
}
