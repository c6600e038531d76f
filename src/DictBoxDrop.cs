/*
 * Describes a DictBoxDrop message for protobuf-net with thirteen members on tags 1 to 13: ten
 * ints, two floats (ValNum, ValMaxNum) and one string (ValType). The accessors do no checking, so
 * pairs such as MinChargeOdds and MaxChargeOdds are stored exactly as given, and nothing keeps the
 * minimum at or below the maximum. Tags from a stream that this class does not declare go into the
 * extension slot and are written back out.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBoxDrop")]
    public class DictBoxDrop : IExtensible
    {
          private int _BDId = default(int);
        /// <summary>
        /// The tag number, not the property name, identifies each member on the wire, so changing a
        /// tag breaks decoding of data already written. TwosComplement encodes as a varint, where a
        /// negative int takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BDId
        {
            get { return _BDId; }
            set { _BDId = value; }
        }
          private int _BTId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BTId
        {
            get { return _BTId; }
            set { _BTId = value; }
        }
          /// <summary>
          /// BGTId has the same name as tag 1 of DictBoxDropGoodsType, but nothing in this class
          /// ties the two together.
          /// </summary>
          private int _BGTId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BGTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BGTId
        {
            get { return _BGTId; }
            set { _BGTId = value; }
        }
          private int _ClassId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }
          private int _ObjId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
          private int _PropId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }
          private float _ValNum = default(float);
        /// <summary>
        /// Written as four fixed bytes. A 0 equals DefaultValue and is omitted, so on reading, an
        /// explicit 0 and a missing tag both give 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }
          private float _ValMaxNum = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValMaxNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ValMaxNum
        {
            get { return _ValMaxNum; }
            set { _ValMaxNum = value; }
        }
          private string _ValType = "";
        /// <summary>
        /// Initialised to "" so a decoded message that lacks tag 9 yields an empty string rather
        /// than null; an empty value equals DefaultValue and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }
          private int _MinChargeOdds = default(int);
        /// <summary>
        /// Tags 10 to 13 are four plain ints; a missing tag decodes as 0, so on the wire 0 cannot
        /// be told apart from a value that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MinChargeOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinChargeOdds
        {
            get { return _MinChargeOdds; }
            set { _MinChargeOdds = value; }
        }
          private int _MaxChargeOdds = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"MaxChargeOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxChargeOdds
        {
            get { return _MaxChargeOdds; }
            set { _MaxChargeOdds = value; }
        }
          private int _MinTenOdds = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MinTenOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinTenOdds
        {
            get { return _MinTenOdds; }
            set { _MinTenOdds = value; }
        }
          private int _MaxTenOdds = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MaxTenOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxTenOdds
        {
            get { return _MaxTenOdds; }
            set { _MaxTenOdds = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags. It is created lazily by Extensible.GetExtensionObject
        /// when createIfMissing is true, so the next encode writes those fields back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
