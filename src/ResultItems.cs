/*
 * Declares fifteen protobuf-net message classes that hold data and contain no logic. Each property
 * maps to a numbered wire field, and the classes nest: ArenaReport holds two PlayerFightingObj,
 * which hold HeroInfo lists; ArenaReportItem holds a PlayerInfoItem; JumpCopyResult holds
 * CopyDropItem records. Serializing a root object therefore writes its whole tree. Every scalar
 * field is optional, so a value equal to its declared default is not written and reads back as
 * that default. Every class keeps its own extension store, where the serializer keeps fields whose
 * tags it does not recognize, so those fields survive a read-and-write round trip.
 */
using System;
namespace Com.Cyvenex.H1.Communication
{
/// <summary>
/// Carries a copy outcome: three integer totals plus a repeated list of drops. The ProtoContract
/// Name is used in schema output; on the wire only the tag numbers identify fields, so a property
/// can be renamed freely, but changing a tag breaks readers on the other side.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JumpCopyResult")]
public class JumpCopyResult : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Lazily holds unknown fields met while deserializing this message. It stays null until the
  /// serializer or GetExtensionObject(true) needs it, so messages without unknown tags carry no
  /// extra object.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  private int _battleOrder = default(int);
  /// <summary>
  /// Tag 1, varint encoding. For example, battleOrder = 3 is written as the key byte 0x08 ((1
  /// &lt;&lt; 3) | wire type 0) followed by 0x03, which is two bytes. A negative value under
  /// TwosComplement takes ten bytes, because it is sign-extended to 64 bits.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int battleOrder
  {
    get { return _battleOrder; }
    set { _battleOrder = value; }
  }
  private int _playerAddExp = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerAddExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int playerAddExp
  {
    get { return _playerAddExp; }
    set { _playerAddExp = value; }
  }
  private int _addMoney = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int addMoney
  {
    get { return _addMoney; }
    set { _addMoney = value; }
  }
  /// <summary>
  /// Repeated field with tag 4. The list is readonly and created with the object, so the serializer
  /// adds decoded items into it rather than replacing it. Deserializing into an instance that
  /// already has items appends to them. Two drops become two length-delimited records, each
  /// starting with key byte 0x22 ((4 &lt;&lt; 3) | 2). An empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<CopyDropItem> _dropGoods = new global::System.Collections.Generic.List<CopyDropItem>();
  [global::ProtoBuf.ProtoMember(4, Name=@"dropGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<CopyDropItem> dropGoods
  {
    get { return _dropGoods; }
  }
  /// <summary>
  /// Explicit IExtensible implementation that hands the extensionObject field to protobuf-net by
  /// reference. The library can then allocate the store on first use when createIfMissing is true,
  /// or return the current value, possibly null, when it is false.
  /// </summary>
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One drop entry inside JumpCopyResult.dropGoods: two varint integers under tags 1 and 2. When
/// both are zero, an entry is encoded as an empty length-delimited record and still counts as one
/// list item on read.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopyDropItem")]
public class CopyDropItem : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _goodsId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int goodsId
  {
    get { return _goodsId; }
    set { _goodsId = value; }
  }
  private int _goodsNum = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int goodsNum
  {
    get { return _goodsNum; }
    set { _goodsNum = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One hero entry, with three int fields and a long field. All four use varint encoding, and a
/// field left at zero is omitted from the output.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleHero")]
public class BattleHero : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _heroId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int heroId
  {
    get { return _heroId; }
    set { _heroId = value; }
  }
  /// <summary>
  /// isDead and isEmp are ints, not bools. Any integer the sender writes round-trips unchanged, and
  /// calling code must choose its own test for truth rather than rely on a 0/1 range enforced here.
  /// </summary>
  private int _isDead = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isDead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int isDead
  {
    get { return _isDead; }
    set { _isDead = value; }
  }
  private int _isEmp = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isEmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int isEmp
  {
    get { return _isEmp; }
    set { _isEmp = value; }
  }
  /// <summary>
  /// Tag 4 holds a 64-bit value. Its key byte is 0x20 ((4 &lt;&lt; 3) | 0), and values above the
  /// int range need more varint bytes, up to ten for large or negative numbers. Assigning this to
  /// an int elsewhere needs an explicit cast and can lose high bits.
  /// </summary>
  private long _pid = default(long);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
  public long pid
  {
    get { return _pid; }
    set { _pid = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Pairs a hero id with a goods count under tags 1 and 2. Its field layout is identical to
/// CopyDropItem and EquipEnchantingItem apart from the first field's name, but the three are
/// separate contract types and are not interchangeable on the wire.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddExpToHeroItem")]
public class AddExpToHeroItem : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _heroId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int heroId
  {
    get { return _heroId; }
    set { _heroId = value; }
  }
  private int _goodsNum = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int goodsNum
  {
    get { return _goodsNum; }
    set { _goodsNum = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Reports a hero's level and experience under tags 1 to 3. If a hero's level or experience is
/// zero, that field is left out of the output, and the reader gets the same zero back from the
/// default.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddExpToHeroItemRet")]
public class AddExpToHeroItemRet : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _heroId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int heroId
  {
    get { return _heroId; }
    set { _heroId = value; }
  }
  private int _heroLev = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int heroLev
  {
    get { return _heroLev; }
    set { _heroLev = value; }
  }
  private int _heroExp = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int heroExp
  {
    get { return _heroExp; }
    set { _heroExp = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Box state: four integers plus a repeated list of plain integers. There are no nested messages,
/// so the whole record is scalars and a flat id list.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBox")]
public class PlayerBox : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _BTId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int BTId
  {
    get { return _BTId; }
    set { _BTId = value; }
  }
  private int _FreeCD = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FreeCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int FreeCD
  {
    get { return _FreeCD; }
    set { _FreeCD = value; }
  }
  private int _FreeCount = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"FreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int FreeCount
  {
    get { return _FreeCount; }
    set { _FreeCount = value; }
  }
  private int _WeekHotHero = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"WeekHotHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int WeekHotHero
  {
    get { return _WeekHotHero; }
    set { _WeekHotHero = value; }
  }
  /// <summary>
  /// Repeated int with tag 5. It is not marked packed, so each element is written with its own key.
  /// For example, [5, 7, 9] becomes 0x28 0x05 0x28 0x07 0x28 0x09, six bytes, where 0x28 is (5
  /// &lt;&lt; 3) | 0. Element order is kept on read.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _DayHotHeros = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(5, Name=@"DayHotHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> DayHotHeros
  {
    get { return _DayHotHeros; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A gamble outcome holding three integers, an optional nested hero and a hero skill list.
/// ExpeditionBoxResult has the same shape plus an extra propId, which shifts its hero and skill
/// tags up by one, so the two cannot be read as each other.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GambleResult")]
public class GambleResult : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _ClassId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int ClassId
  {
    get { return _ClassId; }
    set { _ClassId = value; }
  }
  private int _ObjId = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int ObjId
  {
    get { return _ObjId; }
    set { _ObjId = value; }
  }
  private int _valNum = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int valNum
  {
    get { return _valNum; }
    set { _valNum = value; }
  }
  /// <summary>
  /// Optional nested message under tag 4, null until assigned. A null hero is not written, and a
  /// message without tag 4 reads back with hero still null, so callers must check for null before
  /// use.
  /// </summary>
  private InstPlayerHero _hero = null;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public InstPlayerHero hero
  {
    get { return _hero; }
    set { _hero = value; }
  }
  private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
  [global::ProtoBuf.ProtoMember(5, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<InstHeroSkill> heroSkills
  {
    get { return _heroSkills; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Another two-integer goods record under tags 1 and 2. Zero values are omitted, and any tags the
/// serializer does not know are kept in its own extension store.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipEnchantingItem")]
public class EquipEnchantingItem : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _goodsId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int goodsId
  {
    get { return _goodsId; }
    set { _goodsId = value; }
  }
  private int _goodsNum = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int goodsNum
  {
    get { return _goodsNum; }
    set { _goodsNum = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Player summary with nine optional fields: a long id, two strings and six integers. Its tags run
/// 1 to 9 without gaps.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoItem")]
public class PlayerInfoItem : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private long _PId = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
  public long PId
  {
    get { return _PId; }
    set { _PId = value; }
  }
  /// <summary>
  /// Strings start as the declared default rather than null, so reading a message that lacks tag 2
  /// leaves a non-null value. Setting the property to null makes the serializer skip the field on
  /// write.
  /// </summary>
  private string _playerName = "";
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
  public string playerName
  {
    get { return _playerName; }
    set { _playerName = value; }
  }
  private int _VLId = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int VLId
  {
    get { return _VLId; }
    set { _VLId = value; }
  }
  private int _fightPower = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int fightPower
  {
    get { return _fightPower; }
    set { _fightPower = value; }
  }
  private int _PLId = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int PLId
  {
    get { return _PLId; }
    set { _PLId = value; }
  }
  private int _rank = default(int);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int rank
  {
    get { return _rank; }
    set { _rank = value; }
  }
  private int _HPId = default(int);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"HPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int HPId
  {
    get { return _HPId; }
    set { _HPId = value; }
  }
  private int _arenaFightNum = default(int);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"arenaFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int arenaFightNum
  {
    get { return _arenaFightNum; }
    set { _arenaFightNum = value; }
  }
  private string _unionName = "";
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
  public string unionName
  {
    get { return _unionName; }
    set { _unionName = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One side of a fight: a list of HeroInfo entries and an optional nested InstPlayer. ArenaReport
/// uses this type for both the attacker and the attacked side.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFightingObj")]
public class PlayerFightingObj : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private readonly global::System.Collections.Generic.List<HeroInfo> _heroInfos = new global::System.Collections.Generic.List<HeroInfo>();
  [global::ProtoBuf.ProtoMember(1, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<HeroInfo> heroInfos
  {
    get { return _heroInfos; }
  }

  /// <summary>
  /// Despite the plural name, this holds a single nested message, not a list. It is null by default
  /// and is omitted from the output when it is null.
  /// </summary>
  private InstPlayer _instPlayers = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instPlayers", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public InstPlayer instPlayers
  {
    get { return _instPlayers; }
    set { _instPlayers = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Per-hero fight data: an optional hero record, equip and skill lists, and two floats. Both lists
/// are readonly and are filled in place by the serializer.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroInfo")]
public class HeroInfo : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private InstPlayerHero _instPlayerHeros = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instPlayerHeros", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public InstPlayerHero instPlayerHeros
  {
    get { return _instPlayerHeros; }
    set { _instPlayerHeros = value; }
  }
  private readonly global::System.Collections.Generic.List<InstHeroEquip> _instHeroEquips = new global::System.Collections.Generic.List<InstHeroEquip>();
  [global::ProtoBuf.ProtoMember(2, Name=@"instHeroEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<InstHeroEquip> instHeroEquips
  {
    get { return _instHeroEquips; }
  }

  private readonly global::System.Collections.Generic.List<InstHeroSkill> _instHeroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
  [global::ProtoBuf.ProtoMember(3, Name=@"instHeroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<InstHeroSkill> instHeroSkills
  {
    get { return _instHeroSkills; }
  }

  /// <summary>
  /// Floats use FixedSize, which is the only float encoding protobuf defines. Each one takes a key
  /// byte, 0x25 for tag 4 ((4 &lt;&lt; 3) | 5), plus exactly four bytes whatever the value. The
  /// value is compared to 0.0f to decide whether to write it, so a value of exactly zero is not
  /// sent.
  /// </summary>
  private float _spareHP = default(float);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spareHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
  public float spareHP
  {
    get { return _spareHP; }
    set { _spareHP = value; }
  }
  private float _sparePower = default(float);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sparePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
  public float sparePower
  {
    get { return _sparePower; }
    set { _sparePower = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Box outcome with four integer fields, an optional hero under tag 5 and a skill list under tag 6.
/// Setting the hero to null and leaving the list empty leaves only the integers on the wire.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionBoxResult")]
public class ExpeditionBoxResult : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _ClassId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int ClassId
  {
    get { return _ClassId; }
    set { _ClassId = value; }
  }
  private int _ObjId = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int ObjId
  {
    get { return _ObjId; }
    set { _ObjId = value; }
  }
  private int _propId = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int propId
  {
    get { return _propId; }
    set { _propId = value; }
  }
  private int _valNum = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int valNum
  {
    get { return _valNum; }
    set { _valNum = value; }
  }
  private InstPlayerHero _hero = null;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public InstPlayerHero hero
  {
    get { return _hero; }
    set { _hero = value; }
  }
  private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
  [global::ProtoBuf.ProtoMember(6, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<InstHeroSkill> heroSkills
  {
    get { return _heroSkills; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Arena report combining a nested report record with two PlayerFightingObj sides. Each of the
/// three fields is an independent, optional, length-delimited message, so any of them may arrive
/// missing and read back as null.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReport")]
public class ArenaReport : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private InstPlayerArenReport _playerArenReports = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerArenReports", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public InstPlayerArenReport playerArenReports
  {
    get { return _playerArenReports; }
    set { _playerArenReports = value; }
  }
  /// <summary>
  /// Tags 2 and 3 have the same type and are told apart only by tag number. Swapping the tags would
  /// silently swap attacker and attacked on the other side without any decode error.
  /// </summary>
  private PlayerFightingObj _AttackObject = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackObject", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public PlayerFightingObj AttackObject
  {
    get { return _AttackObject; }
    set { _AttackObject = value; }
  }
  private PlayerFightingObj _AttackedObject = null;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackedObject", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public PlayerFightingObj AttackedObject
  {
    get { return _AttackedObject; }
    set { _AttackedObject = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// List-row form of an arena report: a player summary plus the same report record type that
/// ArenaReport carries under tag 1, here under tag 2. The two cannot be read in place of each
/// other.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReportItem")]
public class ArenaReportItem : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private PlayerInfoItem _playerInfoItem = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerInfoItem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public PlayerInfoItem playerInfoItem
  {
    get { return _playerInfoItem; }
    set { _playerInfoItem = value; }
  }
  private InstPlayerArenReport _playerArenReports = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerArenReports", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  public InstPlayerArenReport playerArenReports
  {
    get { return _playerArenReports; }
    set { _playerArenReports = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Mineral state: three integers, a defender list and two longs. The list is declared between the
/// integer and long fields, but its position in the class does not matter; only its tag 4 decides
/// where it goes on the wire.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineralInfo")]
public class MineralInfo : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension extensionObject;
  private int _MId = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int MId
  {
    get { return _MId; }
    set { _MId = value; }
  }
  private int _Type = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int Type
  {
    get { return _Type; }
    set { _Type = value; }
  }
  private int _alreadyProduct = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"alreadyProduct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
  public int alreadyProduct
  {
    get { return _alreadyProduct; }
    set { _alreadyProduct = value; }
  }
  /// <summary>
  /// Readonly repeated nested message list, populated by adding one item per decoded record. An
  /// empty list is omitted, and there is no way to tell an empty list apart from an absent field
  /// after reading.
  /// </summary>
  private readonly global::System.Collections.Generic.List<MineralDefender> _defenders = new global::System.Collections.Generic.List<MineralDefender>();
  [global::ProtoBuf.ProtoMember(4, Name=@"defenders", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<MineralDefender> defenders
  {
    get { return _defenders; }
  }

  /// <summary>
  /// cd and PMId are 64-bit varints. Large values take up to ten bytes each, and zero is not
  /// written at all.
  /// </summary>
  private long _cd = default(long);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
  public long cd
  {
    get { return _cd; }
    set { _cd = value; }
  }
  private long _PMId = default(long);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
  public long PMId
  {
    get { return _PMId; }
    set { _PMId = value; }
  }
  global ::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
