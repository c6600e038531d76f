/*
 * Defines the protobuf-net message InstWuLinBattleResult with twelve optional fields tagged 1 to
 * 12. It repeats the AttPid, DefPid, Round, IsWin and WeekDate fields of InstWuLinBattleInfo under
 * different tag numbers. It adds its own IWBRId, an IWBId field, Pos, RandomSeed and two int hero
 * fields. The two contracts are therefore not wire-compatible, even where names match. Unknown
 * tags are preserved through the extension object.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinBattleResult")]
    public class InstWuLinBattleResult : IExtensible
    {
	
		/// <summary>
		/// Null until undeclared tags are decoded or createIfMissing is passed as true.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWBRId = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWBRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWBRId
		{
			get { return _IWBRId; }
			set { _IWBRId = value; }
		}
				private int _IWBId = 0;
		/// <summary>
		/// IWBId has the same name and type as InstWuLinBattleInfo.IWBId but sits at tag 2 here
		/// instead of tag 1. Nothing in this class checks that its value refers to any other
		/// record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWBId
		{
			get { return _IWBId; }
			set { _IWBId = value; }
		}
				private long _AttPid = 0L;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long AttPid
		{
			get { return _AttPid; }
			set { _AttPid = value; }
		}
				private long _DefPid = 0L;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DefPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long DefPid
		{
			get { return _DefPid; }
			set { _DefPid = value; }
		}
				private int _Round = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Round
		{
			get { return _Round; }
			set { _Round = value; }
		}
				private int _IsWin = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IsWin
		{
			get { return _IsWin; }
			set { _IsWin = value; }
		}
				private int _Pos = 0;
		/// <summary>
		/// A varint int at tag 7; under TwosComplement a negative Pos would cost ten payload bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Pos
		{
			get { return _Pos; }
			set { _Pos = value; }
		}
				private long _RandomSeed = 0L;
		/// <summary>
		/// A zero seed equals the default and is left off the wire, so a receiver reads 0 whether
		/// the sender set 0 or never set the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RandomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long RandomSeed
		{
			get { return _RandomSeed; }
			set { _RandomSeed = value; }
		}
				private string _WeekDate = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string WeekDate
		{
			get { return _WeekDate; }
			set { _WeekDate = value; }
		}
				private int _AttHeroInfo = 0;
		/// <summary>
		/// AttHeroInfo and DefHeroInfo are ints here, whereas InstWuLinForbidHero.HeroInfo is a
		/// string and InstWuLinHeroInfo.HeroInfo is a byte array. Values do not convert between
		/// these contracts automatically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AttHeroInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int AttHeroInfo
		{
			get { return _AttHeroInfo; }
			set { _AttHeroInfo = value; }
		}
				private int _DefHeroInfo = 0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"DefHeroInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int DefHeroInfo
		{
			get { return _DefHeroInfo; }
			set { _DefHeroInfo = value; }
		}
				private string _Version = "";
		/// <summary>
		/// Tag 12 is the highest in this contract, so every key here still fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Lazily creates the extension holder through the ref field only when asked to.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
