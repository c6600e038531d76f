/*
 * Defines the smallest protobuf-net message here, InstWuLinWeek. It has only IWWId, WeekDate and
 * Version, at tags 1 to 3, each a pass-through property over a backing field.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinWeek")]
    public class InstWuLinWeek : IExtensible
    {
	
		/// <summary>
		/// Remains null until unknown tags are decoded or the extension object is requested with
		/// createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWWId = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWWId
		{
			get { return _IWWId; }
			set { _IWWId = value; }
		}
				private string _WeekDate = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WeekDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string WeekDate
		{
			get { return _WeekDate; }
			set { _WeekDate = value; }
		}
				private string _Version = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Passes the field by ref so the helper can store a newly created extension holder back
		/// into this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
