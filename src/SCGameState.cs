/*
 * Defines a protobuf-net message with nine fields: five integers (isShowArena, isShowMail,
 * isFreeGamble, levGiftflag, wuLin), three strings (levGiftStr, worldBossState, activityState) and
 * a repeated list of InstPlayerTask. Every scalar is optional with a zero or empty default, so a
 * payload may carry any subset of them and the rest read back as those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region SCGameState
	[global::System.Serializable, ProtoContract(Name=@"SCGameState")]
	public partial class SCGameState : IExtensible
	{
		private IExtension extensionObject;
		
		public SCGameState() {}
		
		/// <summary>
		/// These are ints, not bools, so any value fits. Only non-zero values are written, which
		/// makes a zero look the same to a receiver as a field that was never set.
		/// </summary>
		private int _isShowArena = 0;
		[ProtoMember(1, IsRequired = false, Name=@"isShowArena", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int isShowArena
		{
			get { return _isShowArena; }
			set { _isShowArena = value; }
		}
		private int _isShowMail = 0;
		[ProtoMember(2, IsRequired = false, Name=@"isShowMail", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int isShowMail
		{
			get { return _isShowMail; }
			set { _isShowMail = value; }
		}
		/// <summary>
		/// The list in field 3 sits between the integer flags. It has no setter, so tasks are added
		/// to it, and deserialized tasks are appended in wire order.
		/// </summary>
		private readonly List<InstPlayerTask> _playerTask = new List<InstPlayerTask>();
		[ProtoMember(3, Name=@"playerTask", DataFormat = DataFormat.Default)]
		public List<InstPlayerTask> playerTask
        {
            get { return _playerTask; }
		}
		private int _isFreeGamble = 0;
		[ProtoMember(4, IsRequired = false, Name=@"isFreeGamble", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int isFreeGamble
		{
			get { return _isFreeGamble; }
			set { _isFreeGamble = value; }
		}
		/// <summary>
		/// levGiftflag (field 5) and levGiftStr (field 6) are separate fields, and nothing here
		/// keeps them consistent with each other. Either may be sent without the other.
		/// </summary>
		private int _levGiftflag = 0;
		[ProtoMember(5, IsRequired = false, Name=@"levGiftflag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int levGiftflag
		{
			get { return _levGiftflag; }
			set { _levGiftflag = value; }
		}
		/// <summary>
		/// The contract does not define the format of the text in the three string fields, 6 to 8.
		/// Each defaults to "" and is omitted while empty or null.
		/// </summary>
		private string _levGiftStr = "";
		[ProtoMember(6, IsRequired = false, Name=@"levGiftStr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string levGiftStr
		{
			get { return _levGiftStr; }
			set { _levGiftStr = value; }
		}
		private string _worldBossState = "";
		[ProtoMember(7, IsRequired = false, Name=@"worldBossState", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string worldBossState
		{
			get { return _worldBossState; }
			set { _worldBossState = value; }
		}
		private string _activityState = "";
		[ProtoMember(8, IsRequired = false, Name=@"activityState", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityState
		{
			get { return _activityState; }
			set { _activityState = value; }
		}
		/// <summary>
		/// Field 9 is the last; numbers 1 through 9 are all used in this contract. A new field
		/// needs an unused number so older payloads still read correctly.
		/// </summary>
		private int _wuLin = 0;
		[ProtoMember(9, IsRequired = false, Name=@"wuLin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int wuLin
		{
			get { return _wuLin; }
			set { _wuLin = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
