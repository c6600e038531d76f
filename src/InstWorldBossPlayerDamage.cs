/*
 * Defines a protobuf-net message contract, InstWorldBossPlayerDamage, which holds twelve optional
 * scalar and string fields keyed by tag numbers 1 to 12. Serializers read and write the public
 * properties through their ProtoMember tags. Each private backing field starts at the value named
 * in its DefaultValue attribute, so a freshly constructed instance looks the same as a decoded
 * message that omitted that field. Tags this contract does not declare are kept, while decoding,
 * in the extension object reached through IExtensible, so they survive a decode followed by a
 * re-encode.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWorldBossPlayerDamage")]
    public class InstWorldBossPlayerDamage : IExtensible
    {
	
		/// <summary>
		/// Starts null and is filled only when decoding meets undeclared tags, or when
		/// GetExtensionObject is called with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		
		private long _WBPDId = 0L;
		/// <summary>
		/// Tag 1 with varint wire type gives key byte 0x08. Because protobuf-net skips a value
		/// equal to DefaultValue(0L) on write, a zero WBPDId and an absent one decode identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WBPDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long WBPDId
		{
			get { return _WBPDId; }
			set { _WBPDId = value; }
		}
				private int _WBId = 0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int WBId
		{
			get { return _WBId; }
			set { _WBId = value; }
		}
				private int _BossLev = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BossLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int BossLev
		{
			get { return _BossLev; }
			set { _BossLev = value; }
		}
				private long _PId = 0L;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
				private string _PlayerNickname = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlayerNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PlayerNickname
		{
			get { return _PlayerNickname; }
			set { _PlayerNickname = value; }
		}
				private long _LastAttackTime = 0L;
		/// <summary>
		/// TwosComplement writes plain varints, so a negative long costs ten payload bytes while
		/// small non-negative values stay short.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LastAttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long LastAttackTime
		{
			get { return _LastAttackTime; }
			set { _LastAttackTime = value; }
		}
				private int _AttackAddState = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackAddState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int AttackAddState
		{
			get { return _AttackAddState; }
			set { _AttackAddState = value; }
		}
				private int _AttackAddNum = 0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AttackAddNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int AttackAddNum
		{
			get { return _AttackAddNum; }
			set { _AttackAddNum = value; }
		}
				private long _TotalDamage = 0L;
		/// <summary>
		/// Worked example: a TotalDamage of 300 encodes as key 0x48 (tag 9 shifted left 3, wire
		/// type 0) followed by varint bytes 0xAC 0x02, three bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long TotalDamage
		{
			get { return _TotalDamage; }
			set { _TotalDamage = value; }
		}
				private int _RewardState = 0;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int RewardState
		{
			get { return _RewardState; }
			set { _RewardState = value; }
		}
				private int _KillCDTimes = 0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"KillCDTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int KillCDTimes
		{
			get { return _KillCDTimes; }
			set { _KillCDTimes = value; }
		}
				private string _Version = "";
		/// <summary>
		/// Strings travel length-delimited as UTF-8 under key byte 98 (tag 12 shifted left 3, plus
		/// wire type 2). A value equal to the DefaultValue is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so ordinary callers do not see it. It
		/// passes the extensionObject field by ref, which lets Extensible.GetExtensionObject create
		/// and store the holder lazily. It returns null when no holder exists and createIfMissing
		/// is false.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
