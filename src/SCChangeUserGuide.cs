/*
 * Defines a protobuf-net message with three nested parts: an InstPlayerUserGuide in field 1, an
 * InstPlayerHero in field 2 and a list of InstHeroSkill in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCChangeUserGuide
	/// <summary>
	/// 触发用户引导
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"SCChangeUserGuide")]
	public partial class SCChangeUserGuide : IExtensible
	{
		private IExtension extensionObject;
		
		public SCChangeUserGuide() {}
		
		/// <summary>
		/// guide and hero both default to null and are skipped while null, so either one can be
		/// absent independently of the other. Readers must null-check each before use.
		/// </summary>
		private InstPlayerUserGuide _guide = null;
		[ProtoMember(1, IsRequired = false, Name=@"guide", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InstPlayerUserGuide guide
		{
			get { return _guide; }
			set { _guide = value; }
		}
		private InstPlayerHero _hero = null;
		[ProtoMember(2, IsRequired = false, Name=@"hero", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InstPlayerHero hero
		{
			get { return _hero; }
			set { _hero = value; }
		}
		/// <summary>
		/// The list is never null, since it is created with the object. Each field-3 entry read is
		/// appended in wire order, and an empty list sends nothing.
		/// </summary>
		private readonly List<InstHeroSkill> _heroSkills = new List<InstHeroSkill>();
		[ProtoMember(3, Name=@"heroSkills", DataFormat = DataFormat.Default)]
		public List<InstHeroSkill> heroSkills
        {
            get { return _heroSkills; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
