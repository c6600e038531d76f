/*
 * Describes one record as a protobuf-net message of twelve optional fields: int and long values
 * written as varints, plus one string, nickName. A field left at its default of 0 or "" is not
 * written, so an untouched instance serializes to zero bytes and every absent field reads back as
 * that default. Field numbers identify values on the wire, not property names, so numbers 1 to 12
 * must stay stable for both sides to agree.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"EmployInfo")]
    public class EmployInfo : IExtensible
    {
        private int _id = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// PId is a long, so values beyond the int range survive. With TwosComplement, a negative
        /// value always costs ten bytes on the wire.
        /// </summary>
        private long _PId = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = @"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        private int _heroId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _heroLev = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"heroLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroLev
        {
            get { return _heroLev; }
            set { _heroLev = value; }
        }

        private int _heroStar = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"heroStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroStar
        {
            get { return _heroStar; }
            set { _heroStar = value; }
        }

        private int _heroQuality = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"heroQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroQuality
        {
            get { return _heroQuality; }
            set { _heroQuality = value; }
        }

        /// <summary>
        /// Starts as "" rather than null to match DefaultValue, so a fresh object has a usable
        /// string. It goes out as tag byte 0x3A, then a length, then UTF-8 bytes; an empty string
        /// is skipped.
        /// </summary>
        private string _nickName = "";

        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// createTime is a long varint; this class does not fix its unit, so the sender and the
        /// reader must agree on it.
        /// </summary>
        private long _createTime = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        private int _costMoney = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"costMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int costMoney
        {
            get { return _costMoney; }
            set { _costMoney = value; }
        }

        private int _getMoney = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"getMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int getMoney
        {
            get { return _getMoney; }
            set { _getMoney = value; }
        }

        /// <summary>
        /// isEmploy is an int, not a bool, so any value round-trips; only 0 is left out of the
        /// output.
        /// </summary>
        private int _isEmploy = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name = @"isEmploy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isEmploy
        {
            get { return _isEmploy; }
            set { _isEmploy = value; }
        }

        private int _heroPower = default(int);

        /// <summary>
        /// Field 12 still fits a one-byte tag, 0x60 (12 shifted left 3, wire type 0); field numbers
        /// from 16 upward need two tag bytes.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name = @"heroPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroPower
        {
            get { return _heroPower; }
            set { _heroPower = value; }
        }
        /// <summary>
        /// Holds fields whose numbers are not declared above. protobuf-net creates it only when it
        /// asks with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
