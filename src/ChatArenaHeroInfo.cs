/*
 * Carries four integer values (heroId, starId, hqId, level) as a protobuf-net message. Each value
 * is written as a varint under its own field number, and is left out of the output while it still
 * equals zero. Fields with numbers not declared here are kept in a separate extension store, so
 * they survive being read and written again.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"ChatArenaHeroInfo")]
    public class ChatArenaHeroInfo : IExtensible
    {
        private int _heroId = default(int);

        /// <summary>
        /// DefaultValue matches the initializer, so a heroId of 0 is never written and a reader
        /// cannot tell 0 from absent. A heroId of 300 goes out as tag byte 0x08 followed by 0xAC
        /// 0x02.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _starId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"starId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starId
        {
            get { return _starId; }
            set { _starId = value; }
        }

        private int _hqId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"hqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hqId
        {
            get { return _hqId; }
            set { _hqId = value; }
        }

        private int _level = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to reach the extension store, which it creates only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
