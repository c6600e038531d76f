/*
 * Defines the protobuf-net message InstWuLinForbidHero: an IWFId, the AttPid and DefPid longs, a
 * Round, a string HeroInfo and a Version, tagged 1 to 6. Its properties are plain pass-through
 * accessors over backing fields whose initial values equal their DefaultValue attributes.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinForbidHero")]
    public class InstWuLinForbidHero : IExtensible
    {
	
		/// <summary>
		/// Null until undeclared tags are decoded or the holder is requested with createIfMissing
		/// set to true.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWFId = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWFId
		{
			get { return _IWFId; }
			set { _IWFId = value; }
		}
				private long _AttPid = 0L;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long AttPid
		{
			get { return _AttPid; }
			set { _AttPid = value; }
		}
				private long _DefPid = 0L;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DefPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long DefPid
		{
			get { return _DefPid; }
			set { _DefPid = value; }
		}
				private int _Round = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Round
		{
			get { return _Round; }
			set { _Round = value; }
		}
				private string _HeroInfo = "";
		/// <summary>
		/// HeroInfo is text in this contract. The contract neither parses nor checks it, so any
		/// structure inside the string is up to whoever writes and reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string HeroInfo
		{
			get { return _HeroInfo; }
			set { _HeroInfo = value; }
		}
				private string _Version = "";
		/// <summary>
		/// Omitted from the output when equal to its DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Creates the extension holder lazily through the ref field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
