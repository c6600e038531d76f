/*
 * Declares a protobuf-net message with no fields, so an instance carries only what its extension
 * object holds.
 */
using System;
using ProtoBuf;
namespace Com.Cyvenex.H1.Communication
{
		/// <summary>
	/// 客户端告诉服务器，让我打开活动界面
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSGetActivityPanel")]
	public class CSGetActivityPanel : IExtensible
	{
    
    /// <summary>
    /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}
}
