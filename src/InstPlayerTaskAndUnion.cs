/*
 * Ten message types that protobuf-net turns into and out of the protocol buffers wire format, each
 * a flat set of properties over private fields with no logic between them. The serializer creates
 * an instance through the public parameterless constructor, then reads or writes each property
 * under the number in its ProtoMember attribute, so those numbers, not names or member order, fix
 * the wire layout. Numbers go out as plain varints, strings and bools use the default encodings,
 * and a member equal to its DefaultValue is not written. Each class keeps fields it does not know
 * in its own extension object, so they survive a read and a rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Com.Cyvenex.H1.Communication
{

    /// <summary>
    /// The Name in ProtoContract is the message name protobuf-net reports for this type, for
    /// example in a schema it emits. Renaming the C# class leaves that name as it is, and neither
    /// name affects the bytes, which depend only on member numbers and types.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstPlayerOtherInfo")]
    [global::System.Serializable]
    public class InstPlayerOtherInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers none of the properties below declare. It
        /// stays null until GetExtensionObject is called with createIfMissing true, and whatever it
        /// holds is written back out when this instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The serializer uses this constructor to create an empty instance before it sets members.
        /// Every field then starts at its initializer, so a member missing from the incoming bytes
        /// keeps that starting value.
        /// </summary>
        public InstPlayerOtherInfo() {}

        /// <summary>
        /// Number 1 with the varint wire type gives the one-byte key (1 &lt;&lt; 3) | 0 = 0x08.
        /// TwosComplement writes a long as a plain varint, so 300 becomes 0xAC 0x02. A negative
        /// value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        private long _POId = default(long);
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, a POId of 0 is not written at all. The
        /// reader cannot tell an explicit 0 from an absent member, and both come back as 0 through
        /// the field initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"POId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long POId
        {
            get { return _POId; }
            set { _POId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue are both the empty string, so an empty
        /// PlayerLoginKey is skipped on write and comes back as empty after a read. The setter does
        /// no check, so null can also be stored here.
        /// </summary>
        private string _PlayerLoginKey = "";
        /// <summary>
        /// Strings use wire type 2. For this member that is key (3 &lt;&lt; 3) | 2 = 0x1A, then a
        /// varint byte count, then the UTF-8 bytes, so "abc" is written as 1A 03 61 62 63.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlayerLoginKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlayerLoginKey
        {
            get { return _PlayerLoginKey; }
            set { _PlayerLoginKey = value; }
        }
        /// <summary>
        /// A long sent as a varint takes one byte for each 7 bits of magnitude. Any value below
        /// 2^35 fits in five bytes, and one up to 2^63 - 1 needs nine.
        /// </summary>
        private long _LastRequstTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LastRequstTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastRequstTime
        {
            get { return _LastRequstTime; }
            set { _LastRequstTime = value; }
        }
        private string _Version = "";
        /// <summary>
        /// Version sits at the highest number in this contract, 5, with key (5 &lt;&lt; 3) | 2 =
        /// 0x2A. Giving an existing number a different type breaks reading of bytes already written
        /// under the old meaning. A new member needs a number not yet used here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// This explicit IExtensible implementation is reachable only through the interface. The
        /// Extensible helper takes the field by ref. With createIfMissing true and the field null,
        /// it stores a new extension object there. With false, it returns what is present, which
        /// can be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same pattern with nine members numbered 1 to 9. Members 1 and 2 are longs and 3 is an int,
    /// but all three go on the wire as varints, so the type only changes the range the C# side can
    /// hold.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstPlayerShop")]
    [global::System.Serializable]
    public class InstPlayerShop : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstPlayerShop() {}

        /// <summary>
        /// PSId at number 1 and PId at number 2 are separate longs. Nothing in this class links
        /// them or checks either one, so any pair of values round-trips unchanged.
        /// </summary>
        private long _PSId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PSId
        {
            get { return _PSId; }
            set { _PSId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private int _SId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SId
        {
            get { return _SId; }
            set { _SId = value; }
        }
        private long _LastReTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LastReTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastReTime
        {
            get { return _LastReTime; }
            set { _LastReTime = value; }
        }
        /// <summary>
        /// AlreadyReTimes is an int count sent as a varint. A negative value still round-trips, but
        /// it costs ten bytes, because TwosComplement does not use ZigZag encoding, which would
        /// write -1 in one byte.
        /// </summary>
        private int _AlreadyReTimes = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AlreadyReTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AlreadyReTimes
        {
            get { return _AlreadyReTimes; }
            set { _AlreadyReTimes = value; }
        }
        private bool _IsOpen = default(bool);
        /// <summary>
        /// A bool goes out as a varint 0 or 1 under key (6 &lt;&lt; 3) | 0 = 0x30. False equals the
        /// DefaultValue, so only true is written, as the two bytes 30 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IsOpen
        {
            get { return _IsOpen; }
            set { _IsOpen = value; }
        }
        /// <summary>
        /// InfluenceRate is a bare int. Nothing here fixes a scale or a range, so the reader gets
        /// whatever int the sender set, including 0, which is simply not sent.
        /// </summary>
        private int _InfluenceRate = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"InfluenceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int InfluenceRate
        {
            get { return _InfluenceRate; }
            set { _InfluenceRate = value; }
        }
        /// <summary>
        /// OpenTime and LastReTime are independent longs. The class does not order or compare them,
        /// so any combination the sender sets arrives unchanged.
        /// </summary>
        private long _OpenTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long OpenTime
        {
            get { return _OpenTime; }
            set { _OpenTime = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This is the widest contract here, with twelve members numbered 1 to 12. All of them keep a
    /// one-byte key, since numbers up to 15 fit in one key byte. A member numbered 16 or higher
    /// would need a second key byte.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstPlayerTask")]
    [global::System.Serializable]
    public class InstPlayerTask : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstPlayerTask() {}

        /// <summary>
        /// PTId is the long at number 1, with key 0x08 as in the other contracts. Numbers are
        /// scoped to each message, so the same key byte means different members in different
        /// classes.
        /// </summary>
        private long _PTId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PTId
        {
            get { return _PTId; }
            set { _PTId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        /// <summary>
        /// TTId and TaskId at numbers 3 and 4 are separate ints. Each is written only when it is
        /// nonzero, so a task with both at 0 sends neither.
        /// </summary>
        private int _TTId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TTId
        {
            get { return _TTId; }
            set { _TTId = value; }
        }
        private int _TaskId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TaskId
        {
            get { return _TaskId; }
            set { _TaskId = value; }
        }
        private int _CurValNum = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CurValNum
        {
            get { return _CurValNum; }
            set { _CurValNum = value; }
        }
        /// <summary>
        /// TaskState is free text rather than an enum. The contract carries any string, and the
        /// empty string is both the start value and the value that is never written.
        /// </summary>
        private string _TaskState = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TaskState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TaskState
        {
            get { return _TaskState; }
            set { _TaskState = value; }
        }
        /// <summary>
        /// ClassId, ObjId and PropId at numbers 7 to 9 are plain ints with no relation enforced
        /// here. A value of 128 already needs two varint bytes, 0x80 0x01.
        /// </summary>
        private int _ClassId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }
        private int _ObjId = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
        private int _PropId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }
        private int _ValNum = default(int);
        /// <summary>
        /// Number 10 with the varint wire type gives key (10 &lt;&lt; 3) | 0 = 0x50. ValNum here
        /// and CurValNum at number 5 are separate ints, and nothing in this class relates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }
        /// <summary>
        /// ValType is a string at number 11, with key (11 &lt;&lt; 3) | 2 = 0x5A. Any text is
        /// accepted, and an empty value leaves no bytes on the wire.
        /// </summary>
        private string _ValType = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }
        private string _Version = "";
        /// <summary>
        /// Version takes the last number, 12, with key (12 &lt;&lt; 3) | 2 = 0x62. Like each
        /// Version here, it is just another string member that the serializer neither compares nor
        /// checks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Members 3 to 6 form two int and bool pairs. Each int is written only when nonzero and each
    /// bool only when true, so a pair of 0 and false costs no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstPlayerUserGuide")]
    [global::System.Serializable]
    public class InstPlayerUserGuide : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstPlayerUserGuide() {}

        private long _PUGId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PUGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PUGId
        {
            get { return _PUGId; }
            set { _PUGId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        /// <summary>
        /// ActionId is an int at number 3. A value of 1 is written as the two bytes 18 01, key (3
        /// &lt;&lt; 3) | 0 = 0x18 followed by the varint 1.
        /// </summary>
        private int _ActionId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ActionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ActionId
        {
            get { return _ActionId; }
            set { _ActionId = value; }
        }
        private bool _ActionFlag = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ActionFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ActionFlag
        {
            get { return _ActionFlag; }
            set { _ActionFlag = value; }
        }
        private int _LevelId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LevelId
        {
            get { return _LevelId; }
            set { _LevelId = value; }
        }
        /// <summary>
        /// LevelFlag at number 6 is read back as true only when the wire carries a nonzero varint
        /// under key 0x30. Otherwise it keeps its initial false.
        /// </summary>
        private bool _LevelFlag = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LevelFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool LevelFlag
        {
            get { return _LevelFlag; }
            set { _LevelFlag = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Five members. When all of them hold their defaults, the whole message serializes to zero
    /// bytes, and reading those zero bytes gives an instance whose properties match a fresh one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstPlayerVIP")]
    [global::System.Serializable]
    public class InstPlayerVIP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstPlayerVIP() {}

        private long _PVId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PVId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PVId
        {
            get { return _PVId; }
            set { _PVId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        /// <summary>
        /// VLId and VCurrExp at numbers 3 and 4 are ints with no bounds checked here. A value of
        /// 16384 needs three varint bytes, because each byte carries only 7 bits.
        /// </summary>
        private int _VLId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VLId
        {
            get { return _VLId; }
            set { _VLId = value; }
        }
        private int _VCurrExp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"VCurrExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int VCurrExp
        {
            get { return _VCurrExp; }
            set { _VCurrExp = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Here the int WBId has number 2 and the long PId number 3, while the other player contracts
    /// put PId at 2. The numbers in the attributes, not the order of members in the class, decide
    /// where each value goes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstPlayerWorldBoss")]
    [global::System.Serializable]
    public class InstPlayerWorldBoss : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstPlayerWorldBoss() {}

        private long _PWBId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PWBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PWBId
        {
            get { return _PWBId; }
            set { _PWBId = value; }
        }
        private int _WBId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WBId
        {
            get { return _WBId; }
            set { _WBId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        /// <summary>
        /// The length prefix of PlayerNickname counts UTF-8 bytes, not characters. Four characters
        /// that each take three bytes in UTF-8 are written as length 12.
        /// </summary>
        private string _PlayerNickname = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlayerNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlayerNickname
        {
            get { return _PlayerNickname; }
            set { _PlayerNickname = value; }
        }
        /// <summary>
        /// LastAttackTime is a long at number 5, independent of the other members. Only a value of
        /// 0 is skipped on write.
        /// </summary>
        private long _LastAttackTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LastAttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastAttackTime
        {
            get { return _LastAttackTime; }
            set { _LastAttackTime = value; }
        }
        /// <summary>
        /// AttackAddState and AttackAddNum at numbers 6 and 7 are plain ints. This class does not
        /// tie one to the other, so each is written or skipped on its own value.
        /// </summary>
        private int _AttackAddState = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AttackAddState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AttackAddState
        {
            get { return _AttackAddState; }
            set { _AttackAddState = value; }
        }
        private int _AttackAddNum = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AttackAddNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AttackAddNum
        {
            get { return _AttackAddNum; }
            set { _AttackAddNum = value; }
        }
        /// <summary>
        /// TotalDamage is a long, so it can go past the int maximum of 2147483647. As a varint, any
        /// total up to 2^28 - 1 still fits in four bytes.
        /// </summary>
        private long _TotalDamage = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long TotalDamage
        {
            get { return _TotalDamage; }
            set { _TotalDamage = value; }
        }
        private int _RewardState = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardState
        {
            get { return _RewardState; }
            set { _RewardState = value; }
        }
        /// <summary>
        /// KillCDTimes is an int at number 10, with key (10 &lt;&lt; 3) | 0 = 0x50. Negative values
        /// are accepted and take ten bytes, as with every TwosComplement member here.
        /// </summary>
        private int _KillCDTimes = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"KillCDTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int KillCDTimes
        {
            get { return _KillCDTimes; }
            set { _KillCDTimes = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Five members. The first one, IRNId, is an int rather than a long, and both types go on the
    /// wire as varints under the same key 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstRollNotice")]
    [global::System.Serializable]
    public class InstRollNotice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstRollNotice() {}

        private int _IRNId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"IRNId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IRNId
        {
            get { return _IRNId; }
            set { _IRNId = value; }
        }
        /// <summary>
        /// Type is a plain int, not an enum. Any int value passes through unchanged, and 0 is the
        /// value that is left off the wire.
        /// </summary>
        private int _Type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Content is a length-prefixed string. A length of 128 bytes or more makes the prefix
        /// itself two bytes long.
        /// </summary>
        private string _Content = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }
        private long _CreateTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Seven members. SIId and PId are longs at 1 and 2, and SId, GoodsId, GoodsNum and IsSelled
    /// are ints at 3 to 6, all sent as varints.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstShopItem")]
    [global::System.Serializable]
    public class InstShopItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstShopItem() {}

        private long _SIId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SIId
        {
            get { return _SIId; }
            set { _SIId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private int _SId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SId
        {
            get { return _SId; }
            set { _SId = value; }
        }
        private int _GoodsId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }
        /// <summary>
        /// GoodsNum is an int with no lower bound checked here. A count of 0 is not written, and
        /// the reader's field initializer supplies 0 again.
        /// </summary>
        private int _GoodsNum = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        /// <summary>
        /// IsSelled is an int, not a bool, so the wire carries any int value rather than only 0 and
        /// 1. Only 0 is left off the wire.
        /// </summary>
        private int _IsSelled = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsSelled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsSelled
        {
            get { return _IsSelled; }
            set { _IsSelled = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Nine members. The id UId at number 1 is an int, and the two texts UnionName and UnionNotice
    /// sit at numbers 2 and 3 with keys 0x12 and 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstUnion")]
    [global::System.Serializable]
    public class InstUnion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstUnion() {}

        private int _UId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UId
        {
            get { return _UId; }
            set { _UId = value; }
        }
        private string _UnionName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UnionName
        {
            get { return _UnionName; }
            set { _UnionName = value; }
        }
        /// <summary>
        /// UnionNotice, like UnionName, is a string whose setter does no check. Any length is
        /// accepted as long as the serializer can frame it.
        /// </summary>
        private string _UnionNotice = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UnionNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UnionNotice
        {
            get { return _UnionNotice; }
            set { _UnionNotice = value; }
        }
        /// <summary>
        /// UnionIcon at number 4 and LimitLev at number 6 are plain ints with no range checked in
        /// this class.
        /// </summary>
        private int _UnionIcon = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UnionIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UnionIcon
        {
            get { return _UnionIcon; }
            set { _UnionIcon = value; }
        }
        private int _UAId = default(int);
        /// <summary>
        /// UAId is an int at number 5 here but at number 1 in InstUnionApply. Each contract numbers
        /// its own members, so the same name sits under different keys in the two messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UAId
        {
            get { return _UAId; }
            set { _UAId = value; }
        }
        private int _LimitLev = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LimitLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LimitLev
        {
            get { return _LimitLev; }
            set { _LimitLev = value; }
        }
        /// <summary>
        /// CreateTime is a long at number 7. CurUnionNum at number 8 is an int, and this class does
        /// not compare it with any limit.
        /// </summary>
        private long _CreateTime = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        private int _CurUnionNum = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CurUnionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CurUnionNum
        {
            get { return _CurUnionNum; }
            set { _CurUnionNum = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Six members. UAId, PId and UId at numbers 1 to 3 are ints and a long, ApplyTime is a long,
    /// and ApplyFlag is a bool sent only when true.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InstUnionApply")]
    [global::System.Serializable]
    public class InstUnionApply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        public InstUnionApply() {}

        private int _UAId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UAId
        {
            get { return _UAId; }
            set { _UAId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        /// <summary>
        /// UId here is an int at number 3, while InstUnion carries its UId at number 1. Matching
        /// values across the two messages is left to code that uses them.
        /// </summary>
        private int _UId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UId
        {
            get { return _UId; }
            set { _UId = value; }
        }
        private long _ApplyTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ApplyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ApplyTime
        {
            get { return _ApplyTime; }
            set { _ApplyTime = value; }
        }
        private bool _ApplyFlag = default(bool);
        /// <summary>
        /// ApplyFlag is a bool at number 5 with key 0x28. When true it is written as 28 01. When
        /// false nothing is written, and the reader's initializer gives false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ApplyFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ApplyFlag
        {
            get { return _ApplyFlag; }
            set { _ApplyFlag = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Same pattern as in the other classes. Each instance keeps its own extensionObject, so
        /// unknown fields read into one instance stay with it and are written out again only when
        /// that instance is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
