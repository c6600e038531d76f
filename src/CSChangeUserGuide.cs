/*
 * Defines a protobuf-net message with two optional integers: type in field 1 and num in field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
	#region CSChangeUserGuide
	/// <summary>
	/// 触发用户引导
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"CSChangeUserGuide")]
	public partial class CSChangeUserGuide : IExtensible
	{
		private IExtension extensionObject;
		
		public CSChangeUserGuide() {}
		
		/// <summary>
		/// Both fields are written as TwosComplement varints. A zero is left out because it equals
		/// the declared default, a value such as 5 takes one byte, and any negative value takes ten
		/// bytes.
		/// </summary>
		private int _type = 0;
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _num = 0;
		[ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		#region IExtensible
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion

}
