/*
 * Defines the protobuf-net message InstWuLinGuess, with six optional fields tagged 1 to 6: IWGId,
 * PId, GuessPid, Cost, WeekDate and Version. Each property simply stores or returns its backing
 * field.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinGuess")]
    public class InstWuLinGuess : IExtensible
    {
	
		/// <summary>
		/// Keeps undeclared tags from decoding so they survive re-encoding; null until needed.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWGId = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWGId
		{
			get { return _IWGId; }
			set { _IWGId = value; }
		}
				private long _PId = 0L;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
				private long _GuessPid = 0L;
		/// <summary>
		/// GuessPid is a separate long from PId, at tag 3; the class does not require the two to
		/// differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GuessPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long GuessPid
		{
			get { return _GuessPid; }
			set { _GuessPid = value; }
		}
				private int _Cost = 0;
		/// <summary>
		/// Cost is an int written under TwosComplement, so a negative value encodes as ten payload
		/// bytes. No sign or range check is made here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Cost
		{
			get { return _Cost; }
			set { _Cost = value; }
		}
				private string _WeekDate = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string WeekDate
		{
			get { return _WeekDate; }
			set { _WeekDate = value; }
		}
				private string _Version = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Passes the backing field by ref so a newly created holder sticks to this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
