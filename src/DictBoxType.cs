/*
 * Defines the DictBoxType protobuf-net message: thirteen members on tags 1 to 13, eleven varint
 * ints and two strings (BoxName, TenDesc). Its BTId on tag 1 has the same name as members in
 * DictBoxCost, DictBoxDrop, DictBoxDropGoodsType, DictBoxDropType45 and DictBoxOdds, but no code
 * here joins them. Four separate denominator fields are stored side by side, and the class does no
 * arithmetic with them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBoxType")]
    public class DictBoxType : IExtensible
    {
          private int _BTId = default(int);
        /// <summary>
        /// The tag number is BTId's identity on the wire; renumbering any member here stops
        /// existing encoded data from mapping to the same property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BTId
        {
            get { return _BTId; }
            set { _BTId = value; }
        }
          private int _BoxClassId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BoxClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BoxClassId
        {
            get { return _BoxClassId; }
            set { _BoxClassId = value; }
        }
          private string _BoxName = "";
        /// <summary>
        /// Starts as "" so a decode without tag 3 leaves an empty string rather than null; an empty
        /// value equals DefaultValue and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BoxName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BoxName
        {
            get { return _BoxName; }
            set { _BoxName = value; }
        }
          private int _CoolingTime = default(int);
        /// <summary>
        /// CoolingTime, FreeTimes and BuyDiscount are raw ints with no unit or range enforced here.
        /// A negative value still round-trips, but it costs ten bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CoolingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CoolingTime
        {
            get { return _CoolingTime; }
            set { _CoolingTime = value; }
        }
          private int _FreeTimes = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FreeTimes
        {
            get { return _FreeTimes; }
            set { _FreeTimes = value; }
        }
          private int _BuyDiscount = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BuyDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BuyDiscount
        {
            get { return _BuyDiscount; }
            set { _BuyDiscount = value; }
        }
          private string _TenDesc = "";
        /// <summary>
        /// Like BoxName, TenDesc starts as "" so a decode without tag 7 leaves an empty string, not
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TenDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TenDesc
        {
            get { return _TenDesc; }
            set { _TenDesc = value; }
        }
          private int _ShowVLId = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ShowVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShowVLId
        {
            get { return _ShowVLId; }
            set { _ShowVLId = value; }
        }
          private int _OpenVLId = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OpenVLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OpenVLId
        {
            get { return _OpenVLId; }
            set { _OpenVLId = value; }
        }
          private int _Denominator = default(int);
        /// <summary>
        /// Denominator, TenDenominator, DayOddsDenominator and WeekOddsDenominator (tags 10 to 13)
        /// each decode to 0 when absent, so a reader dividing by any of them can receive 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Denominator
        {
            get { return _Denominator; }
            set { _Denominator = value; }
        }
          private int _TenDenominator = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"TenDenominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TenDenominator
        {
            get { return _TenDenominator; }
            set { _TenDenominator = value; }
        }
          private int _DayOddsDenominator = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"DayOddsDenominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DayOddsDenominator
        {
            get { return _DayOddsDenominator; }
            set { _DayOddsDenominator = value; }
        }
          private int _WeekOddsDenominator = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"WeekOddsDenominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WeekOddsDenominator
        {
            get { return _WeekOddsDenominator; }
            set { _WeekOddsDenominator = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. It is created lazily by
        /// Extensible.GetExtensionObject when createIfMissing is true, so a decoded message keeps
        /// them when encoded again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
