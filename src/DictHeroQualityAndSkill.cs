/*
 * Nine protobuf-net message contracts (DictHeroQuality, DictHeroQualityEquip,
 * DictHeroQualityFightPower, DictHeroQualityProp, DictHeroRelation, DictHeroRelationAddProp,
 * DictHeroRelationType, DictHeroSkill and DictHeroSkillBuff) that hold rows of integers, floats,
 * bools and strings for serialization. Each class keeps private fields with initial values and
 * public properties that read and write them without checks. Attributes give every property a
 * fixed field number and wire format. On write, the serializer skips a property equal to its
 * declared default; on read, a missing property keeps its initializer value. The classes refer to
 * one another only through integer properties with shared names such as HQId, HeroId, HRID, HRTID
 * and HSId, and no code here checks or joins them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace Com.Cyvenex.H1.Communication 
{
    /// <summary>
    /// Message with an id, a name and a level: fields 1 and 3 are varints and field 2 is a
    /// length-prefixed string. Example: HQId 5 with an empty name and level 0 serializes to just
    /// the two bytes 0x08 0x05, because the name and level equal their defaults and are skipped.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroQuality")]
    public class DictHeroQuality : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initializers set both what a new instance holds and what a field keeps when it is absent
        /// from the input, so they must stay equal to the DefaultValue attributes. If they
        /// differed, a value equal to the attribute would be skipped on write and then come back as
        /// the initializer value on read.
        /// </summary>
        private int _HQId = default(int);
        /// <summary>
        /// Starts empty rather than null, so a new or partly decoded instance still returns a
        /// usable string.
        /// </summary>
        private string _HQName = "";
        private int _HQLevel = default(int);
        /// <summary>
        /// The field number is the member's identity on the wire, and Name only labels it in the
        /// contract. Renumbering or reusing a number breaks reading of bytes that were already
        /// written. TwosComplement writes a plain varint, so small non-negative ids cost one or two
        /// bytes while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HQId
        {
            get { return _HQId; }
            set { _HQId = value; }
        }

        /// <summary>
        /// With DefaultValue("") an empty name is not written, so a reader cannot tell an empty
        /// name from an absent one; both read back as the "" initializer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HQName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HQName
        {
            get { return _HQName; }
            set { _HQName = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HQLevel
        {
            get { return _HQLevel; }
            set { _HQLevel = value; }
        }

        /// <summary>
        /// Holds input fields that match no member of this class. It stays null until the
        /// serializer asks for it, and keeping it lets those unknown fields be written back out
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. The helper returns the stored extension, or creates and stores one in the
        /// field when createIfMissing is true and none exists yet; otherwise it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Five varint integers: its own id, then HeroId, HQId, EquipLocation and GoodsId. Nothing here
    /// checks that HQId matches any DictHeroQuality.HQId; the two are tied only by a shared name.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroQualityEquip")]
    public class DictHeroQualityEquip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All five fields start at 0, which is also their DefaultValue, so a zero id or location
        /// is never written and reads back as 0.
        /// </summary>
        private int _HQGId = default(int);
        private int _HeroId = default(int);
        private int _HQId = default(int);
        private int _EquipLocation = default(int);
        private int _GoodsId = default(int);
        /// <summary>
        /// Field 1 has tag byte (1 &lt;&lt; 3) | 0 = 0x08. An HQGId of 300 then follows as the
        /// varint 0xAC 0x02, for three bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HQGId
        {
            get { return _HQGId; }
            set { _HQGId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HQId
        {
            get { return _HQId; }
            set { _HQId = value; }
        }

        /// <summary>
        /// Like every integer here, EquipLocation accepts any int and this class enforces no range.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"EquipLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EquipLocation
        {
            get { return _EquipLocation; }
            set { _EquipLocation = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Pairs a HeroId and an HQId with a float FightPower, which is the only fixed-width field in
    /// this message.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroQualityFightPower")]
    public class DictHeroQualityFightPower : global::ProtoBuf.IExtensible
    {
        private int _HQFId = default(int);
        private int _HeroId = default(int);
        private int _HQId = default(int);
        /// <summary>
        /// 0f is both the initial value and the default, so a fight power of exactly zero is
        /// omitted on write.
        /// </summary>
        private float _FightPower = default(float);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HQFId
        {
            get { return _HQFId; }
            set { _HQFId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HQId
        {
            get { return _HQId; }
            set { _HQId = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four little-endian bytes after the tag (4 &lt;&lt; 3) | 5
        /// = 0x25. When the field is present it therefore always costs five bytes, whatever its
        /// value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FightPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float FightPower
        {
            get { return _FightPower; }
            set { _FightPower = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Adds an integer PropId, a float ValNum and a string ValType to a HeroId and HQId pair.
    /// Nothing here constrains ValType or ties it to ValNum.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroQualityProp")]
    public class DictHeroQualityProp : global::ProtoBuf.IExtensible
    {
        private int _HQPId = default(int);
        private int _HeroId = default(int);
        private int _HQId = default(int);
        private int _PropId = default(int);
        private float _ValNum = default(float);
        /// <summary>
        /// Same empty-string start as the other string members, so a missing ValType reads back as
        /// "".
        /// </summary>
        private string _ValType = "";
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HQPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HQPId
        {
            get { return _HQPId; }
            set { _HQPId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HQId
        {
            get { return _HQId; }
            set { _HQId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }

        /// <summary>
        /// ValNum is field 5 with tag (5 &lt;&lt; 3) | 5 = 0x2D. For example, 1.5f is written as
        /// 0x2D 0x00 0x00 0xC0 0x3F.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }

        /// <summary>
        /// Field 6 is a string: tag (6 &lt;&lt; 3) | 2 = 0x32, then a length varint, then the UTF-8
        /// bytes. So "abc" becomes 0x32 0x03 followed by three bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Holds an integer AddFightPower and a float FightPowerValNum as separate fields; this class
    /// derives neither one from the other. HRTID shares its name with DictHeroRelationType.HRTID.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroRelation")]
    public class DictHeroRelation : global::ProtoBuf.IExtensible
    {
        private int _HRID = default(int);
        private int _HRTID = default(int);
        private int _HeroId = default(int);
        /// <summary>
        /// Integer sibling of FightPowerValNum below; setting one leaves the other unchanged.
        /// </summary>
        private int _AddFightPower = default(int);
        private float _FightPowerValNum = default(float);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HRID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HRID
        {
            get { return _HRID; }
            set { _HRID = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HRTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HRTID
        {
            get { return _HRTID; }
            set { _HRTID = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AddFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AddFightPower
        {
            get { return _AddFightPower; }
            set { _AddFightPower = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FightPowerValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float FightPowerValNum
        {
            get { return _FightPowerValNum; }
            set { _FightPowerValNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Carries the same PropId, ValNum and ValType trio as DictHeroQualityProp, but in a different
    /// field order: here ValType is field 3, PropId field 4 and ValNum field 5. Field numbers
    /// belong to each message, so bytes written by one class do not decode as the other even though
    /// the member names match.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroRelationAddProp")]
    public class DictHeroRelationAddProp : global::ProtoBuf.IExtensible
    {
        private int _HRAPID = default(int);
        /// <summary>
        /// Shares its name with DictHeroRelation.HRID; no code here requires it to match an
        /// existing relation row.
        /// </summary>
        private int _HRID = default(int);
        private string _ValType = "";
        private int _PropId = default(int);
        private float _ValNum = default(float);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HRAPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HRAPID
        {
            get { return _HRAPID; }
            set { _HRAPID = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HRID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HRID
        {
            get { return _HRID; }
            set { _HRID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Holds an id, a relation name, a HeroId and a description; both strings default to "" and are
    /// skipped when empty.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroRelationType")]
    public class DictHeroRelationType : global::ProtoBuf.IExtensible
    {
        private int _HRTID = default(int);
        private string _RelationName = "";
        private int _HeroId = default(int);
        private string _DescStr = "";
        /// <summary>
        /// Tags for fields 1 to 15 fit in one byte. That covers every field in this class and in
        /// every other class here except DictHeroSkill.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HRTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HRTID
        {
            get { return _HRTID; }
            set { _HRTID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RelationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RelationName
        {
            get { return _RelationName; }
            set { _RelationName = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        /// <summary>
        /// A null description is not written either, and on read it comes back as "" from the
        /// initializer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DescStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string DescStr
        {
            get { return _DescStr; }
            set { _DescStr = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// The largest contract, with twenty-six members: ids, text, timing floats, level and
    /// experience integers, a weight, two flags and three resource strings. Each member is
    /// independent. The class does not relate CDTime to BeforeCDTime, AfterCDTime or StartCDTime,
    /// nor PauseStartTime to PauseEndTime, so any ordering between them must be kept by whatever
    /// code sets them.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroSkill")]
    public class DictHeroSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// DictHeroSkillBuff has its own HSId property with the same name as this field.
        /// </summary>
        private int _HSId = default(int);
        private int _SCId = default(int);
        private int _HeroId = default(int);
        private string _SkillName = "";
        private string _SkillDesc = "";
        private int _SkillSeq = default(int);
        /// <summary>
        /// The time values are plain floats with no unit or range enforced here; 0f is both their
        /// start value and their skip value.
        /// </summary>
        private float _AnimationTime = default(float);
        private float _ReleaseTime = default(float);
        private float _CDTime = default(float);
        private float _BeforeCDTime = default(float);
        private float _AfterCDTime = default(float);
        private float _StartCDTime = default(float);
        private float _SelectTargetRange = default(float);
        private string _HeroAnimation = "";
        private int _LessThanHeroLevel = default(int);
        private int _DefaultFightExp = default(int);
        private int _GrowUpFightExp = default(int);
        private int _ReleaseWeight = default(int);
        private float _PauseStartTime = default(float);
        private float _PauseEndTime = default(float);
        private int _HQId = default(int);
        /// <summary>
        /// Both flags start false, which is also their default, so only a true value ever reaches
        /// the wire.
        /// </summary>
        private bool _ReplaceNormalAttack = default(bool);
        private bool _CanBeSilence = default(bool);
        private string _ResourceName = "";
        private string _SkillAudio = "";
        private string _SkillImage = "";
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HSId
        {
            get { return _HSId; }
            set { _HSId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SCId
        {
            get { return _SCId; }
            set { _SCId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillName
        {
            get { return _SkillName; }
            set { _SkillName = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SkillDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillDesc
        {
            get { return _SkillDesc; }
            set { _SkillDesc = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SkillSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillSeq
        {
            get { return _SkillSeq; }
            set { _SkillSeq = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AnimationTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float AnimationTime
        {
            get { return _AnimationTime; }
            set { _AnimationTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ReleaseTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float ReleaseTime
        {
            get { return _ReleaseTime; }
            set { _ReleaseTime = value; }
        }

        /// <summary>
        /// CDTime and the three other cooldown floats use fields 9 to 12, and each one is written
        /// and read on its own.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float CDTime
        {
            get { return _CDTime; }
            set { _CDTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"BeforeCDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BeforeCDTime
        {
            get { return _BeforeCDTime; }
            set { _BeforeCDTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AfterCDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float AfterCDTime
        {
            get { return _AfterCDTime; }
            set { _AfterCDTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"StartCDTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float StartCDTime
        {
            get { return _StartCDTime; }
            set { _StartCDTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"SelectTargetRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float SelectTargetRange
        {
            get { return _SelectTargetRange; }
            set { _SelectTargetRange = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"HeroAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string HeroAnimation
        {
            get { return _HeroAnimation; }
            set { _HeroAnimation = value; }
        }

        /// <summary>
        /// From field 16 onward the tag needs two varint bytes: (16 &lt;&lt; 3) | 0 = 128 encodes
        /// as 0x80 0x01. LessThanHeroLevel and every later member therefore cost one extra byte per
        /// value compared with fields 1 to 15.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"LessThanHeroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LessThanHeroLevel
        {
            get { return _LessThanHeroLevel; }
            set { _LessThanHeroLevel = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"DefaultFightExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DefaultFightExp
        {
            get { return _DefaultFightExp; }
            set { _DefaultFightExp = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"GrowUpFightExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GrowUpFightExp
        {
            get { return _GrowUpFightExp; }
            set { _GrowUpFightExp = value; }
        }

        /// <summary>
        /// Integer weight sent as a varint. Zero is omitted, and this class puts no lower or upper
        /// bound on the value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ReleaseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReleaseWeight
        {
            get { return _ReleaseWeight; }
            set { _ReleaseWeight = value; }
        }

        /// <summary>
        /// Field 19 float tag is (19 &lt;&lt; 3) | 5 = 157, which is written as 0x9D 0x01 and then
        /// followed by the four float bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PauseStartTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float PauseStartTime
        {
            get { return _PauseStartTime; }
            set { _PauseStartTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"PauseEndTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float PauseEndTime
        {
            get { return _PauseEndTime; }
            set { _PauseEndTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"HQId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HQId
        {
            get { return _HQId; }
            set { _HQId = value; }
        }

        /// <summary>
        /// Field 22 with DataFormat.Default sends a bool as varint 0 or 1. Because the default is
        /// false, only true is sent, as the three bytes 0xB0 0x01 0x01.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ReplaceNormalAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ReplaceNormalAttack
        {
            get { return _ReplaceNormalAttack; }
            set { _ReplaceNormalAttack = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CanBeSilence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool CanBeSilence
        {
            get { return _CanBeSilence; }
            set { _CanBeSilence = value; }
        }

        /// <summary>
        /// The three strings at fields 24 to 26 are stored exactly as given; the class does not
        /// check that they name anything.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ResourceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ResourceName
        {
            get { return _ResourceName; }
            set { _ResourceName = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"SkillAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillAudio
        {
            get { return _SkillAudio; }
            set { _SkillAudio = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"SkillImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SkillImage
        {
            get { return _SkillImage; }
            set { _SkillImage = value; }
        }

        /// <summary>
        /// Same unknown-field store as in the other classes; for this message it keeps any input
        /// field numbered outside 1 to 26.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Refers to a skill by HSId and carries more integer ids, a default and a grow-up buff time, a
    /// tick interval with a maximum tick count, and an animation string. The class computes nothing
    /// from these values: no total duration, no tick count from TickTime, and no cap.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DictHeroSkillBuff")]
    public class DictHeroSkillBuff : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Eleven members using fields 1 to 11, so every tag in this message fits in one byte.
        /// </summary>
        private int _HSBId = default(int);
        private int _HSId = default(int);
        private int _BCId = default(int);
        private int _BALId = default(int);
        private float _DefaultBuffTime = default(float);
        private float _GrowUpBuffTime = default(float);
        /// <summary>
        /// A float interval stored as given. A zero TickTime is valid to this class and, like any
        /// other default, is omitted on write.
        /// </summary>
        private float _TickTime = default(float);
        private int _MaxTickNum = default(int);
        private int _HSRId = default(int);
        private int _STId = default(int);
        private string _BuffAnimation = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HSBId
        {
            get { return _HSBId; }
            set { _HSBId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HSId
        {
            get { return _HSId; }
            set { _HSId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BCId
        {
            get { return _BCId; }
            set { _BCId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BALId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BALId
        {
            get { return _BALId; }
            set { _BALId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DefaultBuffTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float DefaultBuffTime
        {
            get { return _DefaultBuffTime; }
            set { _DefaultBuffTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GrowUpBuffTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float GrowUpBuffTime
        {
            get { return _GrowUpBuffTime; }
            set { _GrowUpBuffTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TickTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float TickTime
        {
            get { return _TickTime; }
            set { _TickTime = value; }
        }

        /// <summary>
        /// A MaxTickNum of 0 equals the default, so it is not written and reads back as 0 from the
        /// initializer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MaxTickNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxTickNum
        {
            get { return _MaxTickNum; }
            set { _MaxTickNum = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HSRId
        {
            get { return _HSRId; }
            set { _HSRId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int STId
        {
            get { return _STId; }
            set { _STId = value; }
        }

        /// <summary>
        /// Field 11 string: tag (11 &lt;&lt; 3) | 2 = 0x5A, then a length varint and the UTF-8
        /// bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"BuffAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BuffAnimation
        {
            get { return _BuffAnimation; }
            set { _BuffAnimation = value; }
        }

        /// <summary>
        /// Unknown fields from the input end up here. They are kept only for as long as this
        /// instance exists.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
