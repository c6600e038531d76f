/*
 * Declares protobuf-net message contracts for a tournament battle report, a shop item with
 * pricing, and activity definitions with their channel, schedule, recharge-doubling and reward
 * rows. Each class stores private fields behind get/set properties, and no member does anything
 * beyond storing a value. protobuf-net reads the ProtoMember tag numbers and data formats to write
 * and read those fields. ShopItem nests an InstShopItem, and ActivityInfo nests an ActivityDefine
 * plus a list of ActivityDefineTargetReward, so those travel as length-delimited sub-messages
 * inside their parent. Every class keeps an extension store so that fields it does not declare
 * survive a read followed by a write.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Com.Cyvenex.H1.Communication
{
    
    /// <summary>
    /// 武林大赛战报
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuLinBattleInfo")]
    public class WuLinBattleInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tag numbers form the wire contract, not the property names. Changing a number or a
        /// DataFormat breaks reading data written with the old layout, but renaming the C# property
        /// does not. The Name setting only labels the field, for example in a generated schema.
        /// </summary>
        private long _attPId = default(long);
        /// <summary>
        /// TwosComplement writes a plain varint, and because the value equals its DefaultValue of
        /// 0, protobuf-net skips the field entirely when it is 0. Example: attPId = 300 is written
        /// as the key byte 0x08 (field 1, wire type 0) followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attPId
        {
            get { return _attPId; }
            set { _attPId = value; }
        }

        /// <summary>
        /// The string starts as "", so an absent field reads back as "" rather than null, and a
        /// value of "" matches the DefaultValue and is not written. Any other value goes out as key
        /// 0x12 (field 2, wire type 2), a varint byte length and the UTF-8 bytes, so a three-letter
        /// ASCII name costs five bytes.
        /// </summary>
        private string _attplayerName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attplayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attplayerName
        {
            get { return _attplayerName; }
            set { _attplayerName = value; }
        }

        /// <summary>
        /// An int in TwosComplement is encoded as a sign-extended 64-bit varint. Values from 1 to
        /// 127 take one byte after the key, while any negative value, such as -1, takes ten.
        /// </summary>
        private int _attPLId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"attPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attPLId
        {
            get { return _attPLId; }
            set { _attPLId = value; }
        }

        private int _attHPId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"attHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attHPId
        {
            get { return _attHPId; }
            set { _attHPId = value; }
        }

        /// <summary>
        /// Tags 1 to 4 and 5 to 8 form two parallel groups with the same types in the same order
        /// (long, string, int, int), one for the att values and one for the def values. Keeping
        /// that order matters only to the tag numbers, not to the declaration order in C#.
        /// </summary>
        private long _defPId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"defPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long defPId
        {
            get { return _defPId; }
            set { _defPId = value; }
        }

        /// <summary>
        /// The setter accepts null. protobuf-net then writes nothing for tag 6, and a freshly
        /// created receiving instance keeps its initial "", so null on the sending side arrives as
        /// "".
        /// </summary>
        private string _defplayerName = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"defplayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string defplayerName
        {
            get { return _defplayerName; }
            set { _defplayerName = value; }
        }

        private int _defPLId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"defPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defPLId
        {
            get { return _defPLId; }
            set { _defPLId = value; }
        }

        private int _defHPId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"defHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defHPId
        {
            get { return _defHPId; }
            set { _defHPId = value; }
        }

        private int _BattleId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BattleId
        {
            get { return _BattleId; }
            set { _BattleId = value; }
        }

        /// <summary>
        /// isWin is an int rather than a bool, so any integer value round-trips. Like every field
        /// here with a zero default, an explicit 0 is omitted, so the receiver cannot tell it apart
        /// from a field that was never set.
        /// </summary>
        private int _isWin = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }

        /// <summary>
        /// round, group and littleGroup are independent ints at tags 11, 12 and 17, and no ordering
        /// or nesting rule between them is enforced here. Example: round = 5 is written as 0x58 (11
        /// &lt;&lt; 3) then 0x05.
        /// </summary>
        private int _round = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }

        private int _group = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }

        /// <summary>
        /// The four counters at tags 13 to 16 are plain ints that this class neither increments nor
        /// checks against each other. They carry whatever totals the sender stored, and each value
        /// up to 127 costs one byte after its key.
        /// </summary>
        private int _attWinNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"attWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attWinNum
        {
            get { return _attWinNum; }
            set { _attWinNum = value; }
        }

        private int _attLoseNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"attLoseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attLoseNum
        {
            get { return _attLoseNum; }
            set { _attLoseNum = value; }
        }

        private int _defWinNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"defWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defWinNum
        {
            get { return _defWinNum; }
            set { _defWinNum = value; }
        }

        /// <summary>
        /// From tag 16 upward the field key needs two bytes. Tag 16 with wire type 0 gives key 128,
        /// written 0x80 0x01, and littleGroup at tag 17 gives 136, written 0x88 0x01, while tags 1
        /// to 15 fit their key in one byte.
        /// </summary>
        private int _defWinLoseNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"defWinLoseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int defWinLoseNum
        {
            get { return _defWinLoseNum; }
            set { _defWinLoseNum = value; }
        }

        private int _littleGroup = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"littleGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int littleGroup
        {
            get { return _littleGroup; }
            set { _littleGroup = value; }
        }
        /// <summary>
        /// Holds the raw bytes of any field number this class does not declare, captured while
        /// reading. protobuf-net writes them back when the same instance is serialized again, so
        /// fields added by a newer sender pass through unchanged. The store stays null until
        /// something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so this is reachable only through an IExtensible reference.
        /// Passing true creates the store on first use, and passing false returns the current
        /// store, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// 商城的道具，集合了商品信息以及对商品的定价信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItem")]
    public class ShopItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a nested message that defaults to null. A null value is not serialized, and an
        /// absent field leaves it null, so readers must check it before using it.
        /// DefaultValue(null) only marks null as the default; it has no effect
        /// on the member type.
        /// </summary>
        private InstShopItem _instShopItem = null;
        /// <summary>
        /// DataFormat.Default on a class-typed member makes the sub-message length-prefixed under
        /// key 0x0A. When field 1 appears more than once in the input, protobuf-net merges each
        /// copy into the same InstShopItem instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instShopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public InstShopItem instShopItem
        {
            get { return _instShopItem; }
            set { _instShopItem = value; }
        }

        /// <summary>
        /// FixedSize stores the float as key 0x15 plus four little-endian IEEE 754 bytes, whatever
        /// the value, so 0.5f is written 15 00 00 00 3F. No member here combines rebate with price.
        /// </summary>
        private float _rebate = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"rebate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rebate
        {
            get { return _rebate; }
            set { _rebate = value; }
        }

        private int _price = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// CostType is a bare int rather than an enum, so any integer, including values no code
        /// here names, round-trips unchanged. Its default of 0 is not sent.
        /// </summary>
        private int _CostType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }
        /// <summary>
        /// The Serializable attribute serves .NET runtime serializers. protobuf-net ignores it and
        /// works only from the ProtoContract and ProtoMember attributes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// 活动信息类
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInfo")]
    public class ActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As with ShopItem.instShopItem, this stays null when field 1 is absent. Callers must test
        /// it before reading ADId or any other definition field through it.
        /// </summary>
        private ActivityDefine _activityDefine = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityDefine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActivityDefine activityDefine
        {
            get { return _activityDefine; }
            set { _activityDefine = value; }
        }

        /// <summary>
        /// The list is created once and the field is readonly with only a getter, so protobuf-net
        /// fills it by adding each decoded ActivityDefineTargetReward in wire order. Callers change
        /// it with Add or Clear, not by assignment. Deserializing into an instance that already
        /// holds items appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActivityDefineTargetReward> _activityDefineRewards = new global::System.Collections.Generic.List<ActivityDefineTargetReward>();
        /// <summary>
        /// No IsRequired or DefaultValue applies to a list: an empty list writes nothing, and an
        /// absent field leaves the list empty, never null. Each element goes out as its own key
        /// 0x12, a length and the element's bytes, so three rewards produce three separate field-2
        /// entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"activityDefineRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityDefineTargetReward> activityDefineRewards
        {
            get { return _activityDefineRewards; }
        }
  
        /// <summary>
        /// progressMin, progressMax and currentNum are stored independently. Nothing here checks
        /// that currentNum lies between the two bounds or that progressMin does not exceed
        /// progressMax, so a reader receives exactly what the sender set.
        /// </summary>
        private int _progressMin = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"progressMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int progressMin
        {
            get { return _progressMin; }
            set { _progressMin = value; }
        }

        private int _progressMax = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"progressMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int progressMax
        {
            get { return _progressMax; }
            set { _progressMax = value; }
        }

        private int _currentNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"currentNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentNum
        {
            get { return _currentNum; }
            set { _currentNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// 活动定义
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefine")]
    public class ActivityDefine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ActivityDefineBigCopyOpen, ActivityDefineChannelPlatformZone,
        /// ActivityDefineRechargeDouble and ActivityDefineReward each have an int field of this
        /// same name at tag 2. None of them holds an object reference to an ActivityDefine, so any
        /// link between them is only through equal values.
        /// </summary>
        private int _ADId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADId
        {
            get { return _ADId; }
            set { _ADId = value; }
        }

        private int _ATId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"ATId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ATId
        {
            get { return _ATId; }
            set { _ATId = value; }
        }

        /// <summary>
        /// ATId and MId are plain ints with no lookup in this code. An id of 0 is never written, so
        /// on the receiving side 0 means either an explicit 0 or an unset id.
        /// </summary>
        private int _MId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"MId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MId
        {
            get { return _MId; }
            set { _MId = value; }
        }

        /// <summary>
        /// StartTime and EndTime are longs encoded as varints. This code fixes no unit for them and
        /// does not check that EndTime is later than StartTime. An absent time reads back as 0.
        /// </summary>
        private long _StartTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        private long _EndTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        private string _ADTitle = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"ADTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ADTitle
        {
            get { return _ADTitle; }
            set { _ADTitle = value; }
        }

        private int _AWId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"AWId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AWId
        {
            get { return _AWId; }
            set { _AWId = value; }
        }

        /// <summary>
        /// ADDesc, MailContent and MailTitle are free text of any length. Each is length-prefixed,
        /// so a 200-byte UTF-8 value costs its key, a two-byte length (0xC8 0x01) and the bytes.
        /// </summary>
        private string _ADDesc = "";
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"ADDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ADDesc
        {
            get { return _ADDesc; }
            set { _ADDesc = value; }
        }

        private string _MailContent = "";
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MailContent
        {
            get { return _MailContent; }
            set { _MailContent = value; }
        }

        private string _MailTitle = "";
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MailTitle
        {
            get { return _MailTitle; }
            set { _MailTitle = value; }
        }

        /// <summary>
        /// Version is carried as free text that nothing here parses or compares. The same string
        /// field appears as the last member of each definition class below, at a tag number chosen
        /// per class.
        /// </summary>
        private string _Version = "";
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// 活动定义：大副本开放
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineBigCopyOpen")]
    public class ActivityDefineBigCopyOpen : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// BigCopyOpen, ChannelPlatformZone, RechargeDouble and Reward each put their own id at tag
        /// 1 and an ADId at tag 2. The two ids are separate ints, and neither is derived from the
        /// other.
        /// </summary>
        private int _ADBOId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADBOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADBOId
        {
            get { return _ADBOId; }
            set { _ADBOId = value; }
        }

        private int _ADId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADId
        {
            get { return _ADId; }
            set { _ADId = value; }
        }

        private int _BCId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BCId
        {
            get { return _BCId; }
            set { _BCId = value; }
        }

        /// <summary>
        /// OpenDayOfWeek is a bare int with no range or numbering enforced here. An explicit 0 is
        /// not sent, so it reads back the same as an absent field.
        /// </summary>
        private int _OpenDayOfWeek = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"OpenDayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OpenDayOfWeek
        {
            get { return _OpenDayOfWeek; }
            set { _OpenDayOfWeek = value; }
        }

        private string _Version = "";
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// 活动定义渠道平台服ID
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineChannelPlatformZone")]
    public class ActivityDefineChannelPlatformZone : global::ProtoBuf.IExtensible
    {
        private int _ADCPZId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADCPZId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADCPZId
        {
            get { return _ADCPZId; }
            set { _ADCPZId = value; }
        }

        private int _ADId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADId
        {
            get { return _ADId; }
            set { _ADId = value; }
        }

        /// <summary>
        /// One instance holds a single ChannelId, PlatformId and ZoneId combination, so several
        /// combinations need several instances. A 0 in any of the three is omitted on the wire and
        /// reads back as 0.
        /// </summary>
        private int _ChannelId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }

        private int _PlatformId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlatformId
        {
            get { return _PlatformId; }
            set { _PlatformId = value; }
        }

        private int _ZoneId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }

        private string _Version = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// 活动定义：充值双倍
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineRechargeDouble")]
    public class ActivityDefineRechargeDouble : global::ProtoBuf.IExtensible
    {
        private int _ADRDId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ADRDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADRDId
        {
            get { return _ADRDId; }
            set { _ADRDId = value; }
        }

        private int _ADId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADId
        {
            get { return _ADId; }
            set { _ADId = value; }
        }

        private int _RTId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RTId
        {
            get { return _RTId; }
            set { _RTId = value; }
        }

        /// <summary>
        /// As FixedSize, this float is written as key 0x25 (field 4, wire type 5) followed by four
        /// bytes, so 2.0f becomes 25 00 00 00 40. A value of 0 is omitted.
        /// </summary>
        private float _DoubleNum = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"DoubleNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float DoubleNum
        {
            get { return _DoubleNum; }
            set { _DoubleNum = value; }
        }

        /// <summary>
        /// A bool in Default format is a one-byte varint, 0 or 1, after key 0x28. false matches the
        /// DefaultValue and is not written, so an absent field reads back as false.
        /// </summary>
        private bool _IsContainFirst = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"IsContainFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IsContainFirst
        {
            get { return _IsContainFirst; }
            set { _IsContainFirst = value; }
        }

        private string _Version = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Tags 3 to 8 have the same names and types as in ActivityDefineReward, but tag 2 is ADRDId
    /// instead of ADId. The bytes of either class therefore decode as the other without error, with
    /// the tag-2 value landing in whichever of those two fields the reading class declares.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineRechargeDoubleReward")]
    public class ActivityDefineRechargeDoubleReward : global::ProtoBuf.IExtensible
    {
        private int _ADRDRId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADRDRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADRDRId
        {
            get { return _ADRDRId; }
            set { _ADRDRId = value; }
        }

        /// <summary>
        /// This field has the same name and type as ActivityDefineRechargeDouble.ADRDId, but that
        /// class writes it at tag 1 and this one at tag 2, so the value sits at a different
        /// position in each message.
        /// </summary>
        private int _ADRDId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"ADRDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADRDId
        {
            get { return _ADRDId; }
            set { _ADRDId = value; }
        }

        /// <summary>
        /// RewardClassId, RewardObjId and RewardPropId are stored as given, and no combination of
        /// them is checked in this class.
        /// </summary>
        private int _RewardClassId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"RewardClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardClassId
        {
            get { return _RewardClassId; }
            set { _RewardClassId = value; }
        }

        private int _RewardObjId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"RewardObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardObjId
        {
            get { return _RewardObjId; }
            set { _RewardObjId = value; }
        }

        private int _RewardPropId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"RewardPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardPropId
        {
            get { return _RewardPropId; }
            set { _RewardPropId = value; }
        }

        /// <summary>
        /// RewardValType is free text and RewardValNum a FixedSize float. No code here interprets
        /// the pair, so both round-trip exactly as set, with "" and 0 omitted.
        /// </summary>
        private string _RewardValType = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"RewardValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardValType
        {
            get { return _RewardValType; }
            set { _RewardValType = value; }
        }

        private float _RewardValNum = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"RewardValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float RewardValNum
        {
            get { return _RewardValNum; }
            set { _RewardValNum = value; }
        }

        private string _Version = "";
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// 活动定义奖励
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityDefineReward")]
    public class ActivityDefineReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One instance holds one reward line, made of three ints at tags 3 to 5 plus a type string
        /// and an amount. An activity with several rewards needs several instances.
        /// </summary>
        private int _ADRId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADRId
        {
            get { return _ADRId; }
            set { _ADRId = value; }
        }

        private int _ADId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"ADId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ADId
        {
            get { return _ADId; }
            set { _ADId = value; }
        }

        private int _RewardClassId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"RewardClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardClassId
        {
            get { return _RewardClassId; }
            set { _RewardClassId = value; }
        }

        private int _RewardObjId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"RewardObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardObjId
        {
            get { return _RewardObjId; }
            set { _RewardObjId = value; }
        }

        private int _RewardPropId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"RewardPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardPropId
        {
            get { return _RewardPropId; }
            set { _RewardPropId = value; }
        }

        private string _RewardValType = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"RewardValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RewardValType
        {
            get { return _RewardValType; }
            set { _RewardValType = value; }
        }

        /// <summary>
        /// Because this is a float, not every whole number above 16777216 (2^24) can be represented
        /// exactly. For example, 16777217 assigned here reads back as 16777216.
        /// </summary>
        private float _RewardValNum = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"RewardValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float RewardValNum
        {
            get { return _RewardValNum; }
            set { _RewardValNum = value; }
        }

        private string _Version = "";
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
