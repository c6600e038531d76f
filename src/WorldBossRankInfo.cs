/*
 * Describes one ranking row as a protobuf-net message: an int rankNum, a nickName string, long
 * totalDamage and PId, and a nested WorldBossPlayerHeros. Nothing here enforces the order or
 * uniqueness of rankNum; each instance stands alone.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"WorldBossRankInfo")]
    public class WorldBossRankInfo : IExtensible
    {
        private int _rankNum = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankNum
        {
            get { return _rankNum; }
            set { _rankNum = value; }
        }

        private string _nickName = "";

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// totalDamage is a long, so sums past the int limit of 2147483647 fit; it is written as a
        /// varint only when non-zero.
        /// </summary>
        private long _totalDamage = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }

        /// <summary>
        /// PId is field 4 here but field 2 in EmployInfo; field numbers belong to each message, so
        /// matching names do not share a tag.
        /// </summary>
        private long _PId = default(long);

        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = @"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        /// <summary>
        /// Points to the nested WorldBossPlayerHeros message, which itself holds a nullable
        /// InstPlayer and InstPlayerHero, so a reader may need two null checks to reach hero data.
        /// </summary>
        private WorldBossPlayerHeros _herosInfo = null;

        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"herosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WorldBossPlayerHeros herosInfo
        {
            get { return _herosInfo; }
            set { _herosInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
