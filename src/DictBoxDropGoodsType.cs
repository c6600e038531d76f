/*
 * Defines the DictBoxDropGoodsType protobuf-net message as seven varint int members on tags 1 to
 * 7, with plain get/set accessors and an extension slot for tags it does not know. MinMolecule,
 * MaxMolecule and Denominator are carried as three separate integers, and the class computes no
 * ratio from them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBoxDropGoodsType")]
    public class DictBoxDropGoodsType : IExtensible
    {
          private int _BGTId = default(int);
        /// <summary>
        /// BGTId on tag 1 shares its name with DictBoxDrop's tag 3 member. Renumbering any tag here
        /// breaks decoding of data already written with the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BGTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BGTId
        {
            get { return _BGTId; }
            set { _BGTId = value; }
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
          private int _MinMolecule = default(int);
        /// <summary>
        /// MinMolecule and MaxMolecule are stored as given; the setters do not keep the minimum at
        /// or below the maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MinMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinMolecule
        {
            get { return _MinMolecule; }
            set { _MinMolecule = value; }
        }
          private int _MaxMolecule = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MaxMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxMolecule
        {
            get { return _MaxMolecule; }
            set { _MaxMolecule = value; }
        }
          private int _Denominator = default(int);
        /// <summary>
        /// Denominator defaults to 0, and a missing tag also decodes to 0, so a reader dividing by
        /// it can receive 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Denominator
        {
            get { return _Denominator; }
            set { _Denominator = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject; it stays null until unknown fields are
        /// read or createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
