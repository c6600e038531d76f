/*
 * Carries three int values, playerBuff, rewardState and killCDTimes, as a protobuf-net message.
 * Each is a varint that is dropped while zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"WorldBossPlayerStateUtil")]
    public class WorldBossPlayerStateUtil : IExtensible
    {
        private int _playerBuff = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"playerBuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerBuff
        {
            get { return _playerBuff; }
            set { _playerBuff = value; }
        }

        /// <summary>
        /// rewardState is a plain int with no enum or range check here, so any number the sender
        /// puts in is kept as is, and 0 cannot be told apart from unset.
        /// </summary>
        private int _rewardState = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"rewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardState
        {
            get { return _rewardState; }
            set { _rewardState = value; }
        }

        /// <summary>
        /// When non-zero, killCDTimes takes the tag byte 0x18 plus one byte for values 1 to 127, or
        /// two bytes for values up to 16383.
        /// </summary>
        private int _killCDTimes = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"killCDTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killCDTimes
        {
            get { return _killCDTimes; }
            set { _killCDTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
