/*
 * Defines the DictBoxDropType45 protobuf-net message: five varint int members on tags 1 to 5. Each
 * member is a plain backing-field property, and an extension slot keeps unknown tags across a
 * decode and re-encode.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBoxDropType45")]
    public class DictBoxDropType45 : IExtensible
    {
          private int _BDTId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BDTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BDTId
        {
            get { return _BDTId; }
            set { _BDTId = value; }
        }
          private int _Times = default(int);
        /// <summary>
        /// Times sits on tag 2 and BTId on tag 3; swapping the numbers would make existing data
        /// load each value into the other property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Times
        {
            get { return _Times; }
            set { _Times = value; }
        }
          private int _BTId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BTId
        {
            get { return _BTId; }
            set { _BTId = value; }
        }
          private int _BDRId = default(int);
        /// <summary>
        /// BDRId has the same name as DictBoxDrop45's tag 2 member, but nothing here ties the two
        /// together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BDRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BDRId
        {
            get { return _BDRId; }
            set { _BDRId = value; }
        }
          private int _Denominator = default(int);
        /// <summary>
        /// Decodes to 0 when tag 5 is absent, exactly as for an explicit 0, so a reader dividing by
        /// it can receive 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Denominator
        {
            get { return _Denominator; }
            set { _Denominator = value; }
        }
        /// <summary>
        /// Holds undeclared tags, created on demand by Extensible.GetExtensionObject when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
