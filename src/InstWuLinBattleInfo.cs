/*
 * Defines the protobuf-net message InstWuLinBattleInfo, with nine optional fields tagged 1 to 9
 * that pair AttPid and DefPid with Round, LittleRound, GroupInfo, IsWin and WeekDate. Every field
 * carries a DefaultValue equal to its initializer, so only fields set to something else reach the
 * wire. A message left entirely at defaults therefore encodes to zero bytes.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinBattleInfo")]
    public class InstWuLinBattleInfo : IExtensible
    {
	
		/// <summary>
		/// Remains null unless decoding meets undeclared tags or the holder is requested with
		/// createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWBId = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWBId
		{
			get { return _IWBId; }
			set { _IWBId = value; }
		}
				private long _AttPid = 0L;
		/// <summary>
		/// AttPid and DefPid are longs written as varints. An id of 1 costs two bytes including its
		/// key, while a negative id takes ten payload bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long AttPid
		{
			get { return _AttPid; }
			set { _AttPid = value; }
		}
				private long _DefPid = 0L;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DefPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long DefPid
		{
			get { return _DefPid; }
			set { _DefPid = value; }
		}
				private int _Round = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Round
		{
			get { return _Round; }
			set { _Round = value; }
		}
				private int _LittleRound = 0;
		/// <summary>
		/// LittleRound is kept separate from Round at its own tag 5; the class places no rule on
		/// how the two relate.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LittleRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int LittleRound
		{
			get { return _LittleRound; }
			set { _LittleRound = value; }
		}
				private int _GroupInfo = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GroupInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int GroupInfo
		{
			get { return _GroupInfo; }
			set { _GroupInfo = value; }
		}
				private int _IsWin = 0;
		/// <summary>
		/// IsWin is an int rather than a bool, so any value passes through unchanged. Under
		/// DefaultValue(0) a zero is never written and cannot be told apart from an unset field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IsWin
		{
			get { return _IsWin; }
			set { _IsWin = value; }
		}
				private string _WeekDate = "";
		/// <summary>
		/// Free-text string at tag 8 with no format check in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string WeekDate
		{
			get { return _WeekDate; }
			set { _WeekDate = value; }
		}
				private string _Version = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Hands the backing field by ref so a newly created extension holder is stored on this
		/// instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
