/*
 * Defines the DictBoxOdds protobuf-net message with fourteen members on tags 1 to 14: twelve
 * varint ints, one fixed-size float ValNum and one string ValType. Year, Month, Day and Week are
 * four independent integers, not a date type, so nothing here rejects values such as a month of
 * 13. Every accessor just stores and returns its backing field. The extension slot carries any
 * tags the class does not declare.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBoxOdds")]
    public class DictBoxOdds : IExtensible
    {
          private int _BOId = default(int);
        /// <summary>
        /// Tag numbers are the wire identity of each member, so changing one breaks decoding of
        /// existing data. TwosComplement is a plain varint, where a negative int costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BOId
        {
            get { return _BOId; }
            set { _BOId = value; }
        }
          private int _BTId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BTId
        {
            get { return _BTId; }
            set { _BTId = value; }
        }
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
          private float _ValNum = default(float);
        /// <summary>
        /// ValNum is a float written as four fixed bytes, while MaxValNum on tag 7 is a varint int.
        /// Changing either type changes the wire encoding and breaks data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }
          private int _MaxValNum = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MaxValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxValNum
        {
            get { return _MaxValNum; }
            set { _MaxValNum = value; }
        }
          private string _ValType = "";
        /// <summary>
        /// Initialised to "" so a message without tag 8 decodes to an empty string, not null; an
        /// empty value matches DefaultValue and is skipped when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }
          private int _Year = default(int);
        /// <summary>
        /// Year through Week (tags 9 to 12) each default to 0. A record with none of them set
        /// decodes with all four at 0, which cannot be told apart from explicit zeros.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
          private int _Month = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }
          private int _Day = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }
          private int _Week = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Week
        {
            get { return _Week; }
            set { _Week = value; }
        }
          private int _MinMolecule = default(int);
        /// <summary>
        /// MinMolecule and MaxMolecule (tags 13 and 14) are stored as given, and the setters do not
        /// keep the minimum at or below the maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"MinMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinMolecule
        {
            get { return _MinMolecule; }
            set { _MinMolecule = value; }
        }
          private int _MaxMolecule = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"MaxMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxMolecule
        {
            get { return _MaxMolecule; }
            set { _MaxMolecule = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags. Extensible.GetExtensionObject creates it only when
        /// createIfMissing is true, and encoding the object again writes those fields back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
