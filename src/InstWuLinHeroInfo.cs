/*
 * Defines the protobuf-net message InstWuLinHeroInfo, with eight optional fields tagged 1 to 8; it
 * is the only contract in this set that holds raw bytes. HeroInfo is a byte array that the
 * property stores and returns by reference. A caller that changes the array after assigning it
 * therefore changes what will be serialized.
 */
namespace Com.Cyvenex.H1.Communication {
	
	using System;
	using ProtoBuf;	
	using System.ComponentModel;	


    [Serializable, ProtoContract(Name=@"InstWuLinHeroInfo")]
    public class InstWuLinHeroInfo : IExtensible
    {
	
		/// <summary>
		/// Null until unknown tags arrive or the holder is requested with createIfMissing set to
		/// true.
		/// </summary>
		private IExtension extensionObject;
		
		private int _IWHId = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IWHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int IWHId
		{
			get { return _IWHId; }
			set { _IWHId = value; }
		}
				private long _PId = 0L;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long PId
		{
			get { return _PId; }
			set { _PId = value; }
		}
				private int _Pos = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Pos
		{
			get { return _Pos; }
			set { _Pos = value; }
		}
				private int _Round = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int Round
		{
			get { return _Round; }
			set { _Round = value; }
		}
				private string _Hero = "";
		/// <summary>
		/// Hero is a string at tag 5, alongside the HeroInfo byte array; the class does not keep
		/// the two consistent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Hero
		{
			get { return _Hero; }
			set { _Hero = value; }
		}
				private byte[] _HeroInfo = null;
		/// <summary>
		/// Defaults to null, and a null array is left off the wire. Bytes travel length-delimited
		/// under key 0x32 (tag 6 shifted left 3, plus wire type 2).
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"HeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] HeroInfo
		{
			get { return _HeroInfo; }
			set { _HeroInfo = value; }
		}
				private long _ConfirmTime = 0L;
		/// <summary>
		/// ConfirmTime is a long varint; a value of zero equals the default and is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ConfirmTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public long ConfirmTime
		{
			get { return _ConfirmTime; }
			set { _ConfirmTime = value; }
		}
				private string _Version = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// Lazily creates and stores the extension holder through the ref field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
