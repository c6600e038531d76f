/*
 * Defines the protobuf-net message InstWuLinApply: eight optional fields tagged 1 to 8, each a
 * private backing field behind a public property. Encoding walks the properties by tag number.
 * Renaming a property therefore leaves the wire format unchanged, but renumbering a tag breaks
 * every peer that reads the old layout. Tags unknown here are parked in the extension object
 * during decoding.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinApply")]
    public class InstWuLinApply : IExtensible
    {
	
		/// <summary>
		/// Stays null until undeclared tags arrive or an extension holder is requested with
		/// createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWAId = 0;
		/// <summary>
		/// Every tag in this contract is 15 or lower, so every field key fits in a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWAId
		{
			get { return _IWAId; }
			set { _IWAId = value; }
		}
				private string _WeekDate = "";
		/// <summary>
		/// WeekDate is stored as free text. Nothing in this contract checks its format, so any
		/// parsing is left to the code that reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string WeekDate
		{
			get { return _WeekDate; }
			set { _WeekDate = value; }
		}
				private long _PId = 0L;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
				private int _Round = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Round
		{
			get { return _Round; }
			set { _Round = value; }
		}
				private int _GroupInfo = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GroupInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int GroupInfo
		{
			get { return _GroupInfo; }
			set { _GroupInfo = value; }
		}
				private int _WinNum = 0;
		/// <summary>
		/// WinNum and LoseNum are independent counters; the contract does not tie them to Round or
		/// to each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"WinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int WinNum
		{
			get { return _WinNum; }
			set { _WinNum = value; }
		}
				private int _LoseNum = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LoseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int LoseNum
		{
			get { return _LoseNum; }
			set { _LoseNum = value; }
		}
				private string _Version = "";
		/// <summary>
		/// Holds text only; this class never compares or checks it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// The extension holder is created only on request or when unknown tags are decoded.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
