/*
 * Pairs a heroId with a frameNum as a two-field protobuf-net message; both ints are written as
 * varints and left out while zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"SkillRelease")]
    public class SkillRelease : IExtensible
    {
        private int _heroId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _frameNum = default(int);

        /// <summary>
        /// A frameNum of 0 is never sent, so a receiver sees the same object whether the sender set
        /// 0 or left it unset. A frameNum of 200 goes out as 0x10 0xC8 0x01.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"frameNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frameNum
        {
            get { return _frameNum; }
            set { _frameNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
