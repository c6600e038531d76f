/*
 * Holds six float values (phyAtt, magAtt, phyDef, magDef, phyCirt, magCirt) as a protobuf-net
 * message. Each is written as a fixed 4-byte float and skipped while it equals 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"WorldBossBattleInfluence")]
    public class WorldBossBattleInfluence : IExtensible
    {
        /// <summary>
        /// Because the floats are fixed-size, every non-zero field costs five bytes (tag plus
        /// four), so a fully set message is 30 bytes. When all six are 0, the message is empty.
        /// </summary>
        private float _phyAtt = default(float);

        /// <summary>
        /// The float default 0 marks the field as absent, so after reading, a real 0 and a field
        /// the sender never set look the same.
        /// </summary>
        [DefaultValue(default(float))]
        [ProtoMember(1, IsRequired = false, Name = @"phyAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float phyAtt
        {
            get { return _phyAtt; }
            set { _phyAtt = value; }
        }

        private float _magAtt = default(float);

        [DefaultValue(default(float))]
        [ProtoMember(2, IsRequired = false, Name = @"magAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magAtt
        {
            get { return _magAtt; }
            set { _magAtt = value; }
        }

        private float _phyDef = default(float);

        [DefaultValue(default(float))]
        [ProtoMember(3, IsRequired = false, Name = @"phyDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float phyDef
        {
            get { return _phyDef; }
            set { _phyDef = value; }
        }

        private float _magDef = default(float);

        [DefaultValue(default(float))]
        [ProtoMember(4, IsRequired = false, Name = @"magDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magDef
        {
            get { return _magDef; }
            set { _magDef = value; }
        }

        /// <summary>
        /// phyCirt is used as spelled. Field numbers matter on the wire, not these names, so
        /// renaming the property leaves encoded data readable, while changing the number 5 would
        /// not.
        /// </summary>
        private float _phyCirt = default(float);

        [DefaultValue(default(float))]
        [ProtoMember(5, IsRequired = false, Name = @"phyCirt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float phyCirt
        {
            get { return _phyCirt; }
            set { _phyCirt = value; }
        }

        private float _magCirt = default(float);

        [DefaultValue(default(float))]
        [ProtoMember(6, IsRequired = false, Name = @"magCirt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float magCirt
        {
            get { return _magCirt; }
            set { _magCirt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
