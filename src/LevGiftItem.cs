/*
 * Groups a levId with a repeated list of LevGiftReward messages, forming a protobuf-net message
 * with one scalar and one nested collection.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"LevGiftItem")]
    public class LevGiftItem : IExtensible
    {
        private int _levId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"levId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levId
        {
            get { return _levId; }
            set { _levId = value; }
        }
        /// <summary>
        /// The list is readonly and created up front, so reward is never null. Deserializing adds
        /// each incoming element to this list rather than replacing it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<LevGiftReward> _reward = new List<LevGiftReward>();

        [ProtoMember(2, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LevGiftReward> reward
        {
            get { return _reward; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
