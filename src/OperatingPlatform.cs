/*
 * Declares ten message classes that protobuf-net reads and writes by member number, each a plain
 * bag of get/set properties over private backing fields. Every backing field starts at the same
 * value its DefaultValue attribute names, and every member is optional, so zero, the empty string
 * and an unset member all look alike once serialized. Each class also keeps a private extension
 * store that protobuf-net fills with field numbers the class does not declare, so a read, change
 * and write pass carries them through. No setter checks its input, and no class calls another.
 * Several share member names such as ACTId, ZoneId or Version, but nothing in the code connects
 * them.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The contract name only affects schema output. Binary protobuf finds members solely by the
    /// numbers in ProtoMember, so a property can be renamed freely, but its number must not change
    /// or be reused once data exists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformActivateCode")]
    public class PlatformActivateCode : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net reads a field number this class does not declare, or until
        /// GetExtensionObject is called with createIfMissing true. It then holds those raw fields
        /// so that serializing the object again writes them back instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Starts at 0, matching its DefaultValue. Because IsRequired is false, protobuf-net omits
        /// a member equal to its default, so an ACId of 0 is never written and a reader cannot tell
        /// 0 from absent. Keeping the initializer and the DefaultValue equal is what makes that
        /// round trip exact.
        /// </summary>
        private long _ACId = default(long);
        /// <summary>
        /// Field 1 as a varint has the key byte (1 &lt;&lt; 3) | 0 = 8, followed by the value; 300,
        /// for example, takes two bytes. TwosComplement sends a negative long as ten bytes, so -1
        /// costs eleven bytes with its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ACId
        {
            get { return _ACId; }
            set { _ACId = value; }
        }
        /// <summary>
        /// ACTId appears under this name in three classes but is numbered 2 here, 2 in
        /// PlatformActivateCodeReward and 1 in PlatformActivateCodeType. Each contract's number,
        /// not the name, decides where a value lands when bytes are read.
        /// </summary>
        private long _ACTId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ACTId
        {
            get { return _ACTId; }
            set { _ACTId = value; }
        }
        /// <summary>
        /// Starts as "" rather than null, so a fresh instance, or one decoded without field 3,
        /// returns "". An empty Code equals its default and is skipped on write. The setter also
        /// accepts null, which the serializer writes as nothing, so null comes back as "" after a
        /// round trip.
        /// </summary>
        private string _Code = "";
        /// <summary>
        /// Strings go as wire type 2: key (3 &lt;&lt; 3) | 2 = 26, then a varint byte length, then
        /// UTF-8 bytes, so "AB" costs four bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Any int the setter receives is stored unchecked, including negatives, which
        /// TwosComplement sends as ten-byte varints just like a long.
        /// </summary>
        private int _ZoneId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        /// <summary>
        /// Declared as int, not bool, so every int value passes through the setter and the wire
        /// unchanged; only 0 is left out as the default.
        /// </summary>
        private int _IsUsed = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsUsed
        {
            get { return _IsUsed; }
            set { _IsUsed = value; }
        }
        private long _UsedPId = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UsedPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long UsedPId
        {
            get { return _UsedPId; }
            set { _UsedPId = value; }
        }
        /// <summary>
        /// A bare long with no unit or epoch fixed here. The reader gets whatever number the writer
        /// stored, and 0 cannot be told apart from never set.
        /// </summary>
        private long _UsedTime = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long UsedTime
        {
            get { return _UsedTime; }
            set { _UsedTime = value; }
        }
        /// <summary>
        /// Highest number in this contract. A new member must take a number not used above, or
        /// existing data would be read into the wrong property.
        /// </summary>
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. It
        /// passes the field by ref to protobuf-net's Extensible helper, which creates the store on
        /// first demand when createIfMissing is true and otherwise returns what is there, which may
        /// be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Follows the same rules as PlatformActivateCode: members 1 to 8, each optional and omitted at
    /// its default, plus its own extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformActivateCodeReward")]
    public class PlatformActivateCodeReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1 of this contract. It shares the key byte 8 with ACId above, but the two never
        /// collide because each contract is decoded on its own.
        /// </summary>
        private long _ACRId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ACRId
        {
            get { return _ACRId; }
            set { _ACRId = value; }
        }
        private long _ACTId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ACTId
        {
            get { return _ACTId; }
            set { _ACTId = value; }
        }
        /// <summary>
        /// ClassId, ObjId and PropId are independent ints. Nothing in the class relates them to one
        /// another, and a zero in any of them is simply not sent.
        /// </summary>
        private int _ClassId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }
        private int _ObjId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
        private int _PropId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }
        /// <summary>
        /// No bound is enforced; negative or very large counts are stored and serialized as given.
        /// </summary>
        private int _ValNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }
        /// <summary>
        /// Free text with no enforced set of values. "" is both its starting value and the value
        /// that gets omitted.
        /// </summary>
        private string _ValType = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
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
        /// Same pattern as the other classes: protobuf-net calls this to find or create the store
        /// for unknown fields, and the store lives only in this instance's extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Here ACTId is member 1, while in the two classes above it is member 2. Code that copies
    /// values between them must go through the properties, not raw field numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformActivateCodeType")]
    public class PlatformActivateCodeType : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long _ACTId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ACTId
        {
            get { return _ACTId; }
            set { _ACTId = value; }
        }
        private int _PlatformId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlatformId
        {
            get { return _PlatformId; }
            set { _PlatformId = value; }
        }
        private string _CodeName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CodeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CodeName
        {
            get { return _CodeName; }
            set { _CodeName = value; }
        }
        /// <summary>
        /// An int here but a string in PlatformInvitationCode. The two live in different contracts,
        /// so they never clash on the wire, but any copy between them needs an explicit conversion.
        /// </summary>
        private int _CodeNum = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CodeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CodeNum
        {
            get { return _CodeNum; }
            set { _CodeNum = value; }
        }
        /// <summary>
        /// No check ties StartTime to EndTime. An EndTime before StartTime, or both left at 0, is
        /// stored and sent as given.
        /// </summary>
        private long _StartTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        private long _EndTime = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Lets protobuf-net attach and later write back field numbers this contract does not know,
        /// independently for each instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The id member is PBId here but PBID in PlatformBlacklistRecharge. C# names are
    /// case-sensitive, so these are separate properties, each at field 1 of its own contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformBlacklist")]
    public class PlatformBlacklist : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long _PBId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PBId
        {
            get { return _PBId; }
            set { _PBId = value; }
        }
        private int _ZoneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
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
        /// BeginTime and EndTime are plain longs with no ordering rule. 0 in either is omitted and
        /// reads back as 0.
        /// </summary>
        private long _BeginTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BeginTime
        {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }
        private long _EndTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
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
        /// Returns the per-instance store for unknown fields. Calling it with createIfMissing false
        /// never allocates one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five members, each optional, with the usual extension store for unknown fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformBlacklistRecharge")]
    public class PlatformBlacklistRecharge : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long _PBID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PBID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PBID
        {
            get { return _PBID; }
            set { _PBID = value; }
        }
        /// <summary>
        /// Kept exactly as assigned. The class does no trimming or case folding, so keys that
        /// differ only in case or whitespace stay distinct.
        /// </summary>
        private string _DeviceKey = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DeviceKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DeviceKey
        {
            get { return _DeviceKey; }
            set { _DeviceKey = value; }
        }
        /// <summary>
        /// IsOpen and State are plain ints with no range or relation enforced. Only 0 is treated as
        /// unset.
        /// </summary>
        private int _IsOpen = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsOpen
        {
            get { return _IsOpen; }
            set { _IsOpen = value; }
        }
        private int _State = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int State
        {
            get { return _State; }
            set { _State = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Keeps unknown fields for this contract so a pass-through copy does not lose them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven optional members. The user is identified here by both a string PlatformUserId and a
    /// long PID, and the class keeps both without cross-checking them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformInvitationCode")]
    public class PlatformInvitationCode : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long _ICID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ICID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ICID
        {
            get { return _ICID; }
            set { _ICID = value; }
        }
        private int _ZoneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        /// <summary>
        /// A string id, so leading zeros and letters survive unchanged; "" is omitted on write.
        /// </summary>
        private string _PlatformUserId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlatformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlatformUserId
        {
            get { return _PlatformUserId; }
            set { _PlatformUserId = value; }
        }
        private long _PID = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PID
        {
            get { return _PID; }
            set { _PID = value; }
        }
        /// <summary>
        /// Stored as text, so "007" stays "007". Compare the int CodeNum in
        /// PlatformActivateCodeType, where the same name holds a number.
        /// </summary>
        private string _CodeNum = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CodeNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CodeNum
        {
            get { return _CodeNum; }
            set { _CodeNum = value; }
        }
        /// <summary>
        /// Only stored here, never incremented. A caller that adds to it in an unchecked context
        /// wraps from 2147483647 to -2147483648.
        /// </summary>
        private int _UsedNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UsedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UsedNum
        {
            get { return _UsedNum; }
            set { _UsedNum = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Same extension mechanism; the store is null until protobuf-net or a caller asks for it
        /// to be created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors PlatformInvitationCode in fields 1 to 4, but its fifth and sixth members record a
    /// used code string and a time instead of a code and a count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformInvitationCodeUsed")]
    public class PlatformInvitationCodeUsed : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long _ICUID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ICUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ICUID
        {
            get { return _ICUID; }
            set { _ICUID = value; }
        }
        private int _ZoneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        private string _PlatformUserId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlatformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlatformUserId
        {
            get { return _PlatformUserId; }
            set { _PlatformUserId = value; }
        }
        private long _PID = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PID
        {
            get { return _PID; }
            set { _PID = value; }
        }
        /// <summary>
        /// A string, so it can be compared directly with PlatformInvitationCode.CodeNum; the
        /// comparison is ordinal and exact unless a caller chooses otherwise.
        /// </summary>
        private string _UsedCodeNum = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UsedCodeNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UsedCodeNum
        {
            get { return _UsedCodeNum; }
            set { _UsedCodeNum = value; }
        }
        /// <summary>
        /// A long with no unit fixed here; 0 is never written and reads back as 0.
        /// </summary>
        private long _UsedTime = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long UsedTime
        {
            get { return _UsedTime; }
            set { _UsedTime = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Returns or creates the unknown-field store for this instance, following the
        /// createIfMissing flag.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven optional members, keyed by a long LMREID at field 1 and a string TradeNo at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformMomoRechargeError")]
    public class PlatformMomoRechargeError : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long _LMREID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LMREID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LMREID
        {
            get { return _LMREID; }
            set { _LMREID = value; }
        }
        /// <summary>
        /// A string reference, so its format is not checked; "" and null both lead to nothing being
        /// written.
        /// </summary>
        private string _TradeNo = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TradeNo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TradeNo
        {
            get { return _TradeNo; }
            set { _TradeNo = value; }
        }
        private int _ZoneId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        /// <summary>
        /// A double, so prices carry binary rounding. For example, 0.1 is stored as the nearest
        /// double, not exactly, and sums of such prices can drift by tiny amounts.
        /// </summary>
        private double _ProductPrice = default(double);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ProductPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double ProductPrice
        {
            get { return _ProductPrice; }
            set { _ProductPrice = value; }
        }
        private long _AddTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AddTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AddTime
        {
            get { return _AddTime; }
            set { _AddTime = value; }
        }
        /// <summary>
        /// Spelled Pid here and PId or PID in other classes. All are longs, and each is a separate
        /// property of its own contract.
        /// </summary>
        private long _Pid = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Pid
        {
            get { return _Pid; }
            set { _Pid = value; }
        }
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Provides protobuf-net with the unknown-field store; it is per instance and is not shared
        /// across classes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest contract here, with members 1 through 15, all still small enough for one-byte
    /// keys.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformRechargeLog")]
    public class PlatformRechargeLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private long _LPRId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LPRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LPRId
        {
            get { return _LPRId; }
            set { _LPRId = value; }
        }
        private int _ZoneId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        private int _PlatformId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlatformId
        {
            get { return _PlatformId; }
            set { _PlatformId = value; }
        }
        /// <summary>
        /// OrderId and PlatformOrderId at field 13 are separate strings. Nothing requires either
        /// one to be set, or that they differ.
        /// </summary>
        private string _OrderId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        /// <summary>
        /// An int with no range check; 0 means unset on the wire.
        /// </summary>
        private int _RTId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RTId
        {
            get { return _RTId; }
            set { _RTId = value; }
        }
        /// <summary>
        /// Single precision keeps about seven significant digits. 123456.78 stored here reads back
        /// as 123456.78125, because floats near that size are spaced 0.0078125 apart.
        /// </summary>
        private float _CostMoney = default(float);
        /// <summary>
        /// FixedSize writes wire type 5, four little-endian bytes, after key (7 &lt;&lt; 3) | 5 =
        /// 61, so a written CostMoney always costs five bytes. 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float CostMoney
        {
            get { return _CostMoney; }
            set { _CostMoney = value; }
        }
        /// <summary>
        /// GetRubyNum and GiveRubyNum are separate ints, and no total is computed here. Adding them
        /// in a caller can overflow int if both are near its limit.
        /// </summary>
        private int _GetRubyNum = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GetRubyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GetRubyNum
        {
            get { return _GetRubyNum; }
            set { _GetRubyNum = value; }
        }
        private int _GiveRubyNum = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GiveRubyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GiveRubyNum
        {
            get { return _GiveRubyNum; }
            set { _GiveRubyNum = value; }
        }
        /// <summary>
        /// A string rather than an enum, so any text is accepted and must be matched exactly by
        /// readers. "" is omitted.
        /// </summary>
        private string _RechargeState = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RechargeState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RechargeState
        {
            get { return _RechargeState; }
            set { _RechargeState = value; }
        }
        private long _RechargeTime = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RechargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RechargeTime
        {
            get { return _RechargeTime; }
            set { _RechargeTime = value; }
        }
        /// <summary>
        /// No check ties RechargeEndTime to RechargeTime. Either can be 0, and 0 is dropped on
        /// write.
        /// </summary>
        private long _RechargeEndTime = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"RechargeEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RechargeEndTime
        {
            get { return _RechargeEndTime; }
            set { _RechargeEndTime = value; }
        }
        private string _PlatformOrderId = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PlatformOrderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlatformOrderId
        {
            get { return _PlatformOrderId; }
            set { _PlatformOrderId = value; }
        }
        /// <summary>
        /// Free text with no allowed set; it is stored and sent as given.
        /// </summary>
        private string _PayWay = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PayWay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PayWay
        {
            get { return _PayWay; }
            set { _PayWay = value; }
        }
        /// <summary>
        /// Field 15 is the last number with a one-byte key: (15 &lt;&lt; 3) | 2 = 122. A sixteenth
        /// member would need two key bytes, since (16 &lt;&lt; 3) | 2 = 130 is above 127.
        /// </summary>
        private string _Version = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Exposes the unknown-field store for this contract to protobuf-net, creating it only when
        /// asked.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike every other class here, its id member SAId is an int rather than a long. Values above
    /// 2147483647 cannot be held.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlatformSEAsisActivate")]
    public class PlatformSEAsisActivate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _SAId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SAId
        {
            get { return _SAId; }
            set { _SAId = value; }
        }
        /// <summary>
        /// SID and GID are strings with no format check. "" is the default and is left out on
        /// write.
        /// </summary>
        private string _SID = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// A long, unlike the int SAId at field 1, so the two ids have different ranges.
        /// </summary>
        private long _PId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }
        private string _GID = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GID
        {
            get { return _GID; }
            set { _GID = value; }
        }
        /// <summary>
        /// A bare long with no unit fixed here; 0 is indistinguishable from unset.
        /// </summary>
        private long _UsedTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long UsedTime
        {
            get { return _UsedTime; }
            set { _UsedTime = value; }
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
        /// Final extension hook: it hands the extensionObject field by ref so protobuf-net can
        /// create and store the unknown-field buffer in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
