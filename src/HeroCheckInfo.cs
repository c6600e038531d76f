/*
 * Pairs an int heroId with two float values, spareHP and sparePower, in a protobuf-net message.
 * The floats are written fixed-size, and all three fields are skipped while they equal zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [global::System.Serializable, ProtoContract(Name=@"HeroCheckInfo")]
    public class HeroCheckInfo : IExtensible
    {
        private int _heroId = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private float _spareHP = default(float);

        /// <summary>
        /// FixedSize makes spareHP a 4-byte little-endian IEEE float after tag byte 0x15 (field 2,
        /// wire type 5). Every non-zero value therefore costs five bytes, whatever its magnitude.
        /// </summary>
        [DefaultValue(default(float))]
        [ProtoMember(2, IsRequired = false, Name = @"spareHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float spareHP
        {
            get { return _spareHP; }
            set { _spareHP = value; }
        }

        private float _sparePower = default(float);

        [DefaultValue(default(float))]
        [ProtoMember(3, IsRequired = false, Name = @"sparePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float sparePower
        {
            get { return _sparePower; }
            set { _sparePower = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
