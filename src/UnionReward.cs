/*
 * Carries four int values, classId, propId, objId and valNum, as a protobuf-net message whose
 * layout matches RankReward field for field.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"UnionReward")]
    public class UnionReward : IExtensible
    {
        /// <summary>
        /// Zero in any field is the wire default and is not written, so a reward with every field
        /// at 0 serializes to an empty byte array.
        /// </summary>
        private int _classId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"classId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int classId
        {
            get { return _classId; }
            set { _classId = value; }
        }

        private int _propId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propId
        {
            get { return _propId; }
            set { _propId = value; }
        }

        /// <summary>
        /// objId is field 3, with tag byte 0x18 (3 shifted left 3, wire type 0).
        /// </summary>
        private int _objId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        private int _valNum = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int valNum
        {
            get { return _valNum; }
            set { _valNum = value; }
        }
        /// <summary>
        /// The extension store is allocated only when unknown fields arrive or are requested with
        /// createIfMissing, so an ordinary instance keeps it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
