/*
 * Carries one DictBoxCost record as a protobuf-net message. Five ints (BCId, BTId, ClassId, ObjId,
 * PropId) sit on tags 1 to 5, the floats ValNum and ValMaxNum on tags 6 and 7, and the string
 * ValType on tag 8. Each property only reads or writes its backing field, so the attributes alone
 * decide how the record is encoded. protobuf-net reads and fills the instance through these public
 * accessors.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"DictBoxCost")]
    public class DictBoxCost : IExtensible
    {
          private int _BCId = default(int);
        /// <summary>
        /// Tag 1 is the field's identity on the wire, so renumbering any tag stops data already
        /// encoded from landing in the right property, while renaming the property alone does not.
        /// TwosComplement writes a plain varint, so a negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BCId
        {
            get { return _BCId; }
            set { _BCId = value; }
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
        /// FixedSize stores the float as four raw bytes. A value of 0 matches DefaultValue and is
        /// left out of the output, so a reader gets 0 whether the sender wrote zero or omitted the
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ValNum
        {
            get { return _ValNum; }
            set { _ValNum = value; }
        }
          private float _ValMaxNum = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValMaxNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ValMaxNum
        {
            get { return _ValMaxNum; }
            set { _ValMaxNum = value; }
        }
          /// <summary>
          /// Initialised to "" so a message without tag 8 decodes to an empty string, not null.
          /// </summary>
          private string _ValType = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValType
        {
            get { return _ValType; }
            set { _ValType = value; }
        }
        /// <summary>
        /// Holds any fields whose tags this class does not declare. Extensible.GetExtensionObject
        /// creates it on demand when createIfMissing is true, so encoding a decoded message again
        /// keeps those fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
