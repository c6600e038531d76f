/*
 * Holds one hero class-type record: an int id and two name strings. protobuf-net serializes it by
 * tag number.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{ 
	/// <summary>
	///英雄职业类型
	/// </summary>
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroType")]
	public  class DictHeroType : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _HTId = default(int);
		/// <summary>
		///职业类型ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HTId
		{
			get { return _HTId; }
			set { _HTId = value; }
		}
		/// <summary>
		/// A missing tag 2 leaves "", and an empty name is not written.
		/// </summary>
		private string _HTName = "";
		/// <summary>
		///职业类型名称
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HTName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string HTName
		{
			get { return _HTName; }
			set { _HTName = value; }
		}
		/// <summary>
		/// Tag 3 is independent of HTName. Neither string is checked or trimmed.
		/// </summary>
		private string _StaticName = "";
		/// <summary>
		///静态名称
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}
		/// <summary>
		/// Explicit hook that lazily creates the unknown-tag holder.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
