/*
 * Holds one element of LevGiftItem.reward: four int values written as varints and a descName
 * string. Each field is left out when it equals its default of 0 or "".
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"LevGiftReward")]
    public class LevGiftReward : IExtensible
    {
        /// <summary>
        /// The first four fields use the same numbers and types as RankReward and UnionReward.
        /// Bytes written from either of those therefore read as this type, with descName left as
        /// "".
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

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int valNum
        {
            get { return _valNum; }
            set { _valNum = value; }
        }

        private string _descName = "";

        /// <summary>
        /// descName is field 5. A reader that gets no field 5 keeps the "" set by the initializer,
        /// so it never sees null from a missing field.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"descName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string descName
        {
            get { return _descName; }
            set { _descName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
