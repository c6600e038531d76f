/*
 * Holds one message template record: an int id with title and content strings. protobuf-net
 * serializes it by tag number. The strings default to "", and an empty string is not written.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///资源系统模板统计
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictMailBoTemplate")]
	public  class DictMailBoTemplate : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _MTId = default(int);
		/// <summary>
		///资源系统模板ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MTId
		{
			get { return _MTId; }
			set { _MTId = value; }
		}
		private string _Title = "";
		/// <summary>
		/// The title is stored verbatim. No placeholders are filled in and no length limit is
		/// applied in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		private string _Content = "";
		/// <summary>
		/// Tag 3 is a separate length-delimited string. A missing tag reads back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}
		/// <summary>
		/// Explicit hook that keeps tags this class does not declare.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
