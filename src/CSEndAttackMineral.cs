/*
 * Defines a protobuf-net message with an int mnum, two PlayerFightingObj sides (attacker and
 * defender), an ordered list of SkillRelease entries, and two seed values, one string and one
 * long. The nested objects and the list entries are written as length-prefixed sub-messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSEndAttackMineral
	/// <summary>
    /// 攻打矿区战斗结束
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSEndAttackMineral")]
	public partial class CSEndAttackMineral : IExtensible
	{
		private IExtension extensionObject;
		
		public CSEndAttackMineral() {}
		
		private int _mnum = 0;
		[ProtoMember(1, IsRequired = false, Name=@"mnum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mnum
		{
			get { return _mnum; }
			set { _mnum = value; }
		}
		/// <summary>
		/// attacker and defender default to null and are skipped while null. A receiver that finds
		/// field 2 or 3 missing gets null, not an empty object, so readers must null-check each
		/// side separately.
		/// </summary>
		private PlayerFightingObj _attacker = null;
		[ProtoMember(2, IsRequired = false, Name=@"attacker", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerFightingObj attacker
		{
			get { return _attacker; }
			set { _attacker = value; }
		}
		private PlayerFightingObj _defender = null;
		[ProtoMember(3, IsRequired = false, Name=@"defender", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerFightingObj defender
		{
			get { return _defender; }
			set { _defender = value; }
		}
		/// <summary>
		/// The list has no setter and always exists. Deserializing adds entries in wire order, so
		/// merging into an object that already holds entries appends after them instead of
		/// replacing them.
		/// </summary>
		private readonly List<SkillRelease> _heroSkillReleaseList = new List<SkillRelease>();
		[ProtoMember(4, Name=@"heroSkillReleaseList", DataFormat = DataFormat.Default)]
		public List<SkillRelease> heroSkillReleaseList
        {
            get { return _heroSkillReleaseList; }
		}
		/// <summary>
		/// seed (field 5) and randomSeed (field 6) are independent fields. An empty or null seed
		/// and a zero randomSeed are each omitted on send and read back as "" and 0.
		/// </summary>
		private string _seed = "";
		[ProtoMember(5, IsRequired = false, Name=@"seed", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string seed
		{
			get { return _seed; }
			set { _seed = value; }
		}
		private long _randomSeed = default(long);
		[ProtoMember(6, IsRequired = false, Name=@"randomSeed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long randomSeed
		{
			get { return _randomSeed; }
			set { _randomSeed = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
