/*
 * Defines plain data records for goods, their compound rules, descriptions, properties, qualities
 * and types, head portraits and their types, and heroes, so protobuf-net can read and write them
 * through the ProtoContract and ProtoMember attributes. Each record is a set of private fields
 * behind pass-through properties. No member computes, validates or links anything, so an integer
 * that shares its name with another record's key is only carried as a number. Each class keeps an
 * extension slot where protobuf-net stores fields whose tags the class does not declare, so
 * unknown data survives a read and rewrite. The classes share no state and need no call order: a
 * record starts with defaults and is then filled by the deserializer or by its setters.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
	/// <summary>
	/// Serialized under the contract name DictGoods. The binary stream identifies members only by
	/// their tag numbers, so renaming the class or a property leaves existing bytes readable, but
	/// changing a tag number does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictGoods")]
	public class DictGoods : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null and is created on demand through GetExtensionObject. protobuf-net keeps here
		/// any field read from the wire whose tag is not 1 to 12, and writes it back out when the
		/// object is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Each field initializer matches its DefaultValue, so a record that was never set reports
		/// 0 or an empty string rather than an unset marker, and a stored 0 looks the same as a
		/// missing value.
		/// </summary>
		private int _GoodsId = default(int);
		/// <summary>
		/// Because DefaultValue is 0, protobuf-net omits this member when it is 0. TwosComplement
		/// writes it as a plain varint: GoodsId 300 goes out as the key byte 0x08 (tag 1, wire type
		/// 0) followed by 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private int _GTId = default(int);
		/// <summary>
		/// Shares its name with the key of DictGoodsType, but nothing in this class checks that
		/// such a record exists or follows the reference.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GTId
		{
			get { return _GTId; }
			set { _GTId = value; }
		}
		private string _GoodsName = "";
		/// <summary>
		/// Strings use the Default format, a length-prefixed UTF-8 field. The empty string equals
		/// the DefaultValue and is not written, so an empty name and an absent one read back the
		/// same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"GoodsName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string GoodsName
		{
			get { return _GoodsName; }
			set { _GoodsName = value; }
		}
		private int _StackNum = default(int);
		/// <summary>
		/// With TwosComplement a negative value is sign-extended to 64 bits and takes ten bytes
		/// after its key, while values from 0 to 127 take a single byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"StackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int StackNum
		{
			get { return _StackNum; }
			set { _StackNum = value; }
		}
		private int _SellPrice = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int SellPrice
		{
			get { return _SellPrice; }
			set { _SellPrice = value; }
		}
		private string _Voiceover = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Voiceover", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string Voiceover
		{
			get { return _Voiceover; }
			set { _Voiceover = value; }
		}
		private int _CompoundPrice = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"CompoundPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int CompoundPrice
		{
			get { return _CompoundPrice; }
			set { _CompoundPrice = value; }
		}
		private int _NeedHeroLevel = default(int);
		/// <summary>
		/// Stored as given; no comparison with any hero level happens in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"NeedHeroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int NeedHeroLevel
		{
			get { return _NeedHeroLevel; }
			set { _NeedHeroLevel = value; }
		}
		private int _GQId = default(int);
		/// <summary>
		/// Shares its name with the key of DictGoodsQuality and, like GTId, is only carried as a
		/// number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"GQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GQId
		{
			get { return _GQId; }
			set { _GQId = value; }
		}
		private int _ViewLev = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ViewLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int ViewLev
		{
			get { return _ViewLev; }
			set { _ViewLev = value; }
		}
		private string _ResourceName = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string ResourceName
		{
			get { return _ResourceName; }
			set { _ResourceName = value; }
		}
		private int _EnchantingExp = default(int);
		/// <summary>
		/// Tag 12 is the highest in this contract. A new member needs an unused tag, because
		/// reusing one from 1 to 12 would make existing bytes fill the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"EnchantingExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int EnchantingExp
		{
			get { return _EnchantingExp; }
			set { _EnchantingExp = value; }
		}
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference. It
		/// passes the field by ref so Extensible.GetExtensionObject can create and store the
		/// extension when createIfMissing is true; with false, it hands back whatever the field
		/// holds.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Four integer members with tags 1 to 4. Their varint keys are the single bytes 0x08, 0x10,
	/// 0x18 and 0x20, computed as tag shifted left by three with wire type 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictGoodsCompoundRule")]
	public class DictGoodsCompoundRule : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _GCRId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GCRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GCRId
		{
			get { return _GCRId; }
			set { _GCRId = value; }
		}
		private int _GoodsId = default(int);
		/// <summary>
		/// GoodsId sits at tag 2 here but at tag 1 in DictGoods. Tag numbers belong to each
		/// contract separately, so the same property name can use different numbers in different
		/// classes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private int _NeedGoodsId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NeedGoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int NeedGoodsId
		{
			get { return _NeedGoodsId; }
			set { _NeedGoodsId = value; }
		}
		private int _NeedNum = default(int);
		/// <summary>
		/// A count of 0 equals the default and is dropped on write, so a reader cannot tell a zero
		/// from an omitted field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"NeedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int NeedNum
		{
			get { return _NeedNum; }
			set { _NeedNum = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Follows the same pattern as the other records: three integer members and one string, each
	/// optional on the wire and defaulting to 0 or empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictGoodsDesc")]
	public class DictGoodsDesc : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _GDId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GDId
		{
			get { return _GDId; }
			set { _GDId = value; }
		}
		private int _GoodsId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private int _EQLId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EQLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int EQLId
		{
			get { return _EQLId; }
			set { _EQLId = value; }
		}
		private string _GoodsDesc = "";
		/// <summary>
		/// Written with key (4 &lt;&lt; 3) | 2 = 0x22, then a varint byte length, then the UTF-8
		/// bytes. A two-character ASCII text therefore takes four bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"GoodsDesc", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string GoodsDesc
		{
			get { return _GoodsDesc; }
			set { _GoodsDesc = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Mixes integer members with two floats and a string. The floats use FixedSize, so each one
	/// occupies four bytes after its key, whatever its magnitude.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictGoodsProp")]
	public class DictGoodsProp : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _GPId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GPId
		{
			get { return _GPId; }
			set { _GPId = value; }
		}
		private int _GoodsId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GoodsId
		{
			get { return _GoodsId; }
			set { _GoodsId = value; }
		}
		private int _ClassId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int ClassId
		{
			get { return _ClassId; }
			set { _ClassId = value; }
		}
		private int _ObjId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int ObjId
		{
			get { return _ObjId; }
			set { _ObjId = value; }
		}
		private int _PropId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int PropId
		{
			get { return _PropId; }
			set { _PropId = value; }
		}
		private float _ValNum = default(float);
		/// <summary>
		/// The key for tag 6 with wire type 5 (32-bit) is (6 &lt;&lt; 3) | 5 = 53, or 0x35. The
		/// float follows in little-endian IEEE 754 form, and 0.0 matches the DefaultValue and is
		/// skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float ValNum
		{
			get { return _ValNum; }
			set { _ValNum = value; }
		}
		private float _LevelProp = default(float);
		/// <summary>
		/// Compared with the default by value, so 0.0 is omitted while any nonzero value, however
		/// small, is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"LevelProp", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float LevelProp
		{
			get { return _LevelProp; }
			set { _LevelProp = value; }
		}
		private string _ValType = "";
		/// <summary>
		/// Kept as free text; no code here parses it or ties it to ValNum.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ValType", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string ValType
		{
			get { return _ValType; }
			set { _ValType = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// A small lookup record of one integer key, one string and one integer level, all with
	/// one-byte keys since every tag is below 16.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictGoodsQuality")]
	public class DictGoodsQuality : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _GQId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GQId
		{
			get { return _GQId; }
			set { _GQId = value; }
		}
		private string _GQName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GQName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string GQName
		{
			get { return _GQName; }
			set { _GQName = value; }
		}
		private int _GQLevel = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"GQLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GQLevel
		{
			get { return _GQLevel; }
			set { _GQLevel = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Pairs an integer key with two strings. Both strings default to empty and are omitted from
	/// the output when empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictGoodsType")]
	public class DictGoodsType : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _GTId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GTId
		{
			get { return _GTId; }
			set { _GTId = value; }
		}
		private string _GTName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GTName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string GTName
		{
			get { return _GTName; }
			set { _GTName = value; }
		}
		private string _StaticName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string StaticName
		{
			get { return _StaticName; }
			set { _StaticName = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// HPTId shares its name with DictHeadPotoType's key and HeroId with DictHero's key. Both are
	/// plain ints carried as they are, with no lookup.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictHeadPoto")]
	public class DictHeadPoto : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _HPId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int HPId
		{
			get { return _HPId; }
			set { _HPId = value; }
		}
		private int _HPTId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"HPTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int HPTId
		{
			get { return _HPTId; }
			set { _HPTId = value; }
		}
		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private string _ResourceName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string ResourceName
		{
			get { return _ResourceName; }
			set { _ResourceName = value; }
		}
		private int _ShowOrder = default(int);
		/// <summary>
		/// Stored as given; nothing in these classes sorts records by it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ShowOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int ShowOrder
		{
			get { return _ShowOrder; }
			set { _ShowOrder = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Its extension slot, like every class here, keeps undeclared tags, which for this contract
	/// means anything other than 1 to 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictHeadPotoType")]
	public class DictHeadPotoType : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _HPTId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"HPTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int HPTId
		{
			get { return _HPTId; }
			set { _HPTId = value; }
		}
		private string _Name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private string _PotoDesc = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PotoDesc", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string PotoDesc
		{
			get { return _PotoDesc; }
			set { _PotoDesc = value; }
		}
		private string _IsPlayerHeadPoto = "";
		/// <summary>
		/// Typed as a string rather than a bool, so the wire carries whatever text is set and only
		/// the empty string is left out. Code reading it has to interpret the text itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"IsPlayerHeadPoto", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string IsPlayerHeadPoto
		{
			get { return _IsPlayerHeadPoto; }
			set { _IsPlayerHeadPoto = value; }
		}
		
		private int _LimitHQId = default(int);
		/// <summary>
		/// An integer defaulting to 0. It is left out of the output when 0, like every other
		/// integer here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"LimitHQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int LimitHQId
		{
			get { return _LimitHQId; }
			set { _LimitHQId = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// The largest record, with 27 tags. A key is (tag &lt;&lt; 3) | wireType written as a varint,
	/// so tags 1 to 15 give keys of at most 127 in one byte, while tags 16 to 27 need two-byte
	/// keys.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictHero")]
	public class DictHero : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private int _HeroId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int HeroId
		{
			get { return _HeroId; }
			set { _HeroId = value; }
		}
		private string _HeroName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"HeroName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string HeroName
		{
			get { return _HeroName; }
			set { _HeroName = value; }
		}
		private string _HeroSex = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"HeroSex", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string HeroSex
		{
			get { return _HeroSex; }
			set { _HeroSex = value; }
		}
		private int _CareerId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CareerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int CareerId
		{
			get { return _CareerId; }
			set { _CareerId = value; }
		}
		private int _DefaultStarId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"DefaultStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int DefaultStarId
		{
			get { return _DefaultStarId; }
			set { _DefaultStarId = value; }
		}
		private float _DefaultSTR = default(float);
		/// <summary>
		/// The nine float stats at tags 6 to 14 each take five bytes when nonzero: one key byte, up
		/// to (14 &lt;&lt; 3) | 5 = 117, plus four fixed bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"DefaultSTR", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultSTR
		{
			get { return _DefaultSTR; }
			set { _DefaultSTR = value; }
		}
		private float _DefaultAGI = default(float);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"DefaultAGI", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultAGI
		{
			get { return _DefaultAGI; }
			set { _DefaultAGI = value; }
		}
		private float _DefaultINT = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"DefaultINT", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultINT
		{
			get { return _DefaultINT; }
			set { _DefaultINT = value; }
		}
		private float _DefaultPhyATK = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DefaultPhyATK", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultPhyATK
		{
			get { return _DefaultPhyATK; }
			set { _DefaultPhyATK = value; }
		}
		private float _DefaultMagATK = default(float);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"DefaultMagATK", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultMagATK
		{
			get { return _DefaultMagATK; }
			set { _DefaultMagATK = value; }
		}
		private float _DefaultPhyDEF = default(float);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"DefaultPhyDEF", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultPhyDEF
		{
			get { return _DefaultPhyDEF; }
			set { _DefaultPhyDEF = value; }
		}
		private float _DefaultMagDEF = default(float);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"DefaultMagDEF", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultMagDEF
		{
			get { return _DefaultMagDEF; }
			set { _DefaultMagDEF = value; }
		}
		private float _DefaultHP = default(float);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"DefaultHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultHP
		{
			get { return _DefaultHP; }
			set { _DefaultHP = value; }
		}
		private float _DefaultPhyCrit = default(float);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"DefaultPhyCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float DefaultPhyCrit
		{
			get { return _DefaultPhyCrit; }
			set { _DefaultPhyCrit = value; }
		}
		private int _StarGoodsId = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"StarGoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int StarGoodsId
		{
			get { return _StarGoodsId; }
			set { _StarGoodsId = value; }
		}
		private int _GoldNum = default(int);
		/// <summary>
		/// Tag 16 with wire type 0 gives key 128, written as the two bytes 0x80 0x01. This is the
		/// first member of this record whose key needs two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"GoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int GoldNum
		{
			get { return _GoldNum; }
			set { _GoldNum = value; }
		}
		private string _HeroDesc = "";
		/// <summary>
		/// Its key is (17 &lt;&lt; 3) | 2 = 138, encoded as 0x8A 0x01, before the length prefix and
		/// the text bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"HeroDesc", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string HeroDesc
		{
			get { return _HeroDesc; }
			set { _HeroDesc = value; }
		}
		private string _Voiceover = "";
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"Voiceover", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string Voiceover
		{
			get { return _Voiceover; }
			set { _Voiceover = value; }
		}
		private int _BattlePos = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"BattlePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int BattlePos
		{
			get { return _BattlePos; }
			set { _BattlePos = value; }
		}
		private int _BattlePosWeight = default(int);
		/// <summary>
		/// Stored beside BattlePos as an independent integer; nothing here derives one from the
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"BattlePosWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int BattlePosWeight
		{
			get { return _BattlePosWeight; }
			set { _BattlePosWeight = value; }
		}
		private float _Height = default(float);
		/// <summary>
		/// Its key is (21 &lt;&lt; 3) | 5 = 173, written as 0xAD 0x01, so a nonzero Height costs
		/// six bytes: two for the key and four for the float.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"Height", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float Height
		{
			get { return _Height; }
			set { _Height = value; }
		}
		private float _Speed = default(float);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float Speed
		{
			get { return _Speed; }
			set { _Speed = value; }
		}
		private float _HalfWidth = default(float);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"HalfWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float HalfWidth
		{
			get { return _HalfWidth; }
			set { _HalfWidth = value; }
		}
		private bool _IsShow = default(bool);
		/// <summary>
		/// A bool in the Default format is a varint 0 or 1. False equals the DefaultValue and is
		/// omitted, so only true reaches the wire, as key 192 (0xC0 0x01) followed by 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"IsShow", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool IsShow
		{
			get { return _IsShow; }
			set { _IsShow = value; }
		}
		private string _ResourceName = "";
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string ResourceName
		{
			get { return _ResourceName; }
			set { _ResourceName = value; }
		}
		private int _TypeClassId = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"TypeClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int TypeClassId
		{
			get { return _TypeClassId; }
			set { _TypeClassId = value; }
		}
		private string _DeadVoiceName = "";
		/// <summary>
		/// Tag 27 is the highest used in this contract. A new member must take an unused number so
		/// that existing bytes still map to the same properties.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"DeadVoiceName", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string DeadVoiceName
		{
			get { return _DeadVoiceName; }
			set { _DeadVoiceName = value; }
		}
		/// <summary>
		/// Works like the accessor in every other record, lazily creating the slot that holds any
		/// field read with an undeclared tag.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
