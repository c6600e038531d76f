/*
 * Carries four int values, classId, propId, objId and valNum, as a protobuf-net message. Each
 * field goes out as a varint and is dropped while zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"RankReward")]
    public class RankReward : IExtensible
    {
        /// <summary>
        /// Field numbers 1 to 4 and their types match LevGiftReward and UnionReward, so the three
        /// messages share a wire layout and can read each other's bytes. Renumbering here would
        /// break that.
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

        private int _objId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        private int _valNum = default(int);

        /// <summary>
        /// valNum is signed. TwosComplement keeps small positive values short (5 is the two bytes
        /// 0x20 0x05), but any negative value takes eleven bytes including its tag.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int valNum
        {
            get { return _valNum; }
            set { _valNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
