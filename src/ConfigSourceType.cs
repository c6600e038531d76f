/*
 * Holds one ConfigSourceType message for protobuf-net, with an int StId at tag 1 and the strings
 * StName, StaticName and Version at tags 2 to 4. Each property reads or writes its backing field
 * directly, with no validation.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigSourceType")]
    public class ConfigSourceType : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _StId =
      default(int);
        private string _StName =
      "";
        private string _StaticName =
      "";
        private string _Version =
      "";
        public ConfigSourceType()
        {
        }

        /// <summary>
        /// StId is a TwosComplement varint: values 0 to 127 fit in one byte after the key, and 128
        /// needs two; 0 itself is not written because it equals the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"StId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StId
        {
            get
            {
                return _StId;
            }
            set
            {
                _StId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"StName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StName
        {
            get
            {
                return _StName;
            }
            set
            {
                _StName = value;
            }
        }
        /// <summary>
        /// StaticName is also tag 4 of ConfigStaticConfig, but tags are scoped per message, so the
        /// shared name means nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StaticName
        {
            get
            {
                return _StaticName;
            }
            set
            {
                _StaticName = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }
        #region IExtensible λ<stream>
        /// <summary>
        /// Returns the holder for unknown fields, or null when none exist and createIfMissing is
        /// false.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
