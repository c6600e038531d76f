/*
 * Defines a protobuf-net message with a long PMId in field 1, a repeated list of integer heroIds
 * in field 2 and an int mnum in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSChangeDefendHero
	/// <summary>
    /// 更改防守前玩家武将
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSChangeDefendHero")]
	public partial class CSChangeDefendHero : IExtensible
	{
		private IExtension extensionObject;
		
		public CSChangeDefendHero() {}
		
		private long _PMId = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"PMId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long PMId
		{
			get { return _PMId; }
			set { _PMId = value; }
		}
		/// <summary>
		/// The list is created empty and has no setter, so callers fill it with Add and
		/// deserialization appends to it. It is not marked packed, so each id is written with its
		/// own field-2 tag; duplicates and order are kept as given, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<int> _heroIds = new List<int>();
		[ProtoMember(2, Name=@"heroIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroIds
        {
            get { return _heroIds; }
		}
		private int _mnum = 0;
		[ProtoMember(3, IsRequired = false, Name=@"mnum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mnum
		{
			get { return _mnum; }
			set { _mnum = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
