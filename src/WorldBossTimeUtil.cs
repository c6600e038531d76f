/*
 * Packs timing values for the boss into a protobuf-net message: int bossReviveCD and nextAttackCD,
 * and long beginTime, endTime and serverCurrentTime. Each is a varint left out while zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"WorldBossTimeUtil")]
    public class WorldBossTimeUtil : IExtensible
    {
        private int _bossReviveCD = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"bossReviveCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossReviveCD
        {
            get { return _bossReviveCD; }
            set { _bossReviveCD = value; }
        }

        /// <summary>
        /// The times are longs with no unit fixed in this class. Nothing checks that beginTime
        /// comes before endTime, so callers comparing them must handle any order.
        /// </summary>
        private long _beginTime = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = @"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        private long _endTime = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// Sent in the same message as beginTime and endTime, so all three are read together from
        /// one payload.
        /// </summary>
        private long _serverCurrentTime = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = @"serverCurrentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long serverCurrentTime
        {
            get { return _serverCurrentTime; }
            set { _serverCurrentTime = value; }
        }

        /// <summary>
        /// nextAttackCD is field 5, tag byte 0x28; a value of 0 is not written and reads back as 0.
        /// </summary>
        private int _nextAttackCD = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"nextAttackCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextAttackCD
        {
            get { return _nextAttackCD; }
            set { _nextAttackCD = value; }
        }
        /// <summary>
        /// Holds unknown fields so they survive a read and write of this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
