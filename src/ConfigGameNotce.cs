/*
 * Carries eleven optional protobuf-net fields, numbered 1 to 11 in declaration order: three int
 * ids, a bool, a long and six strings. Nothing is computed here, since each property stores and
 * returns its private field unchanged. Any member left at its default (0, false or empty string)
 * is omitted when written and restored by the initializer when read. Unknown field numbers are
 * kept in the extension object, so a read-modify-write cycle does not drop them.
 */
using System;

namespace Com.Cyvenex.H1.Communication
{
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigGameNotce")]
	[System.Serializable]
	public class ConfigGameNotce : global::ProtoBuf.IExtensible
	{
		public ConfigGameNotce() {}

		
		global::ProtoBuf.IExtension extensionObject;
		
		private int _GNId = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A value from 0 to 127 takes one byte,
		/// while a negative value is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"GNId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GNId
		{
			get { return _GNId; }
			set { _GNId = value; }
		}
		private int _ChanelId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ChanelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChanelId
		{
			get { return _ChanelId; }
			set { _ChanelId = value; }
		}
		private int _ZoneId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ZoneId
		{
			get { return _ZoneId; }
			set { _ZoneId = value; }
		}
		private string _UrlPath = "";
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"UrlPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UrlPath
		{
			get { return _UrlPath; }
			set { _UrlPath = value; }
		}
		private bool _IsOpen = default(bool);
		/// <summary>
		/// A bool goes on the wire as varint 0 or 1. Because false is the default, false writes no
		/// bytes for this field at all.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsOpen
		{
			get { return _IsOpen; }
			set { _IsOpen = value; }
		}
		private long _CreateTime = default(long);
		/// <summary>
		/// This is a 64-bit varint, so values beyond int range keep their full width. The default 0
		/// is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		}
		private string _Title = "";
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		private string _NoticeDate = "";
		/// <summary>
		/// NoticeDate and GiveTime are kept as free text. This class does no parsing or format
		/// check, so any string, including an empty one, round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"NoticeDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NoticeDate
		{
			get { return _NoticeDate; }
			set { _NoticeDate = value; }
		}
		private string _NoticeContent = "";
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"NoticeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NoticeContent
		{
			get { return _NoticeContent; }
			set { _NoticeContent = value; }
		}
		private string _GiveTime = "";
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"GiveTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GiveTime
		{
			get { return _GiveTime; }
			set { _GiveTime = value; }
		}
		private string _Version = "";
		/// <summary>
		/// Version is the last declared member, at number 11. A new member needs an unused number,
		/// since reusing one would misread older data.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
