/*
 * Defines the DictBoxDrop45 protobuf-net message: eight varint int members on tags 1 to 8, each
 * property simply storing its backing field. The tag order differs from DictBoxDrop, with PropId
 * on tag 4 ahead of ObjId on tag 5. Bytes written for one class therefore do not decode into the
 * matching properties of the other.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBoxDrop45")]
    public class DictBoxDrop45 : IExtensible
    {
          private int _BDId = default(int);
        /// <summary>
        /// Tag 1 is BDId's wire identity, so renumbering any tag here stops existing encoded data
        /// from mapping to the same property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BDId
        {
            get { return _BDId; }
            set { _BDId = value; }
        }
          private int _BDRId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BDRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BDRId
        {
            get { return _BDRId; }
            set { _BDRId = value; }
        }
          private int _ClassId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }
          private int _PropId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }
          private int _ObjId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
          private int _Num = default(int);
        /// <summary>
        /// A value missing from the stream leaves Num at 0, the same as an explicit 0, because both
        /// match DefaultValue and zero is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
          private int _MinChargeOdd = default(int);
        /// <summary>
        /// MinChargeOdd and MaxChargeOdd use singular names here, unlike MinChargeOdds and
        /// MaxChargeOdds in DictBoxDrop. Binary decoding depends only on tags 7 and 8, and the
        /// setters do not check that min stays at or below max.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MinChargeOdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinChargeOdd
        {
            get { return _MinChargeOdd; }
            set { _MinChargeOdd = value; }
        }
          private int _MaxChargeOdd = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"MaxChargeOdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxChargeOdd
        {
            get { return _MaxChargeOdd; }
            set { _MaxChargeOdd = value; }
        }
        /// <summary>
        /// Stores fields with tags this class lacks, created on demand by
        /// Extensible.GetExtensionObject, so they survive a decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
