/*
 * Defines the protobuf-net message InstWuLinFinalRank, with six optional fields tagged 1 to 6:
 * IWFId, WeekDate, PId, Rank, Rankname and Version. Each public property only reads or writes its
 * private backing field, with no validation.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinFinalRank")]
    public class InstWuLinFinalRank : IExtensible
    {
	
		/// <summary>
		/// Holds unknown tags from decoding; null until needed.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWFId = 0;
		/// <summary>
		/// The property name IWFId also appears in InstWuLinForbidHero, but the two classes are
		/// separate contracts with no shared state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWFId
		{
			get { return _IWFId; }
			set { _IWFId = value; }
		}
				private string _WeekDate = "";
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
				private int _Rank = 0;
		/// <summary>
		/// A Rank of zero matches the default and is skipped on write, so a receiver cannot tell it
		/// from a rank that was never assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}
				private string _Rankname = "";
		/// <summary>
		/// Rankname is independent of Rank; setting one does not update the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Rankname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Rankname
		{
			get { return _Rankname; }
			set { _Rankname = value; }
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
		/// Stores any newly created extension holder back into the ref field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
