/*
 * Holds one ConfigStatisticsInfo message for protobuf-net, with tags 1 to 8: an int SIId, a
 * DateStr string, four ints (ChannelId, PlatformId, ZoneId and Type), an Info string and a Version
 * string. The class only stores values: DateStr is not parsed, and Type is not restricted to any
 * set, so every int is accepted. Fields equal to their DefaultValue are skipped on write and reset
 * to the initializers on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigStatisticsInfo")]
    public class ConfigStatisticsInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _SIId =
      default(int);
        private string _DateStr =
      "";
        /// <summary>
        /// ChannelId, PlatformId and ZoneId all default to 0, and 0 is never written, so a reader
        /// cannot tell an id of 0 from a missing id.
        /// </summary>
        private int _ChannelId =
      default(int);
        private int _PlatformId =
      default(int);
        private int _ZoneId =
      default(int);
        private int _Type =
      default(int);
        private string _Info =
      "";
        private string _Version =
      "";
        public ConfigStatisticsInfo()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SIId
        {
            get
            {
                return _SIId;
            }
            set
            {
                _SIId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"DateStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DateStr
        {
            get
            {
                return _DateStr;
            }
            set
            {
                _DateStr = value;
            }
        }
        /// <summary>
        /// Under TwosComplement a negative id such as -1 is sign-extended to 64 bits and takes ten
        /// bytes, against one byte for 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ChannelId
        {
            get
            {
                return _ChannelId;
            }
            set
            {
                _ChannelId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlatformId
        {
            get
            {
                return _PlatformId;
            }
            set
            {
                _PlatformId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ZoneId
        {
            get
            {
                return _ZoneId;
            }
            set
            {
                _ZoneId = value;
            }
        }
        /// <summary>
        /// Type is an int at tag 6 with no enum behind it here; any value, including negatives,
        /// survives a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
            }
        }
        /// <summary>
        /// Info is one string of any length, prefixed on the wire by its UTF-8 byte count as a
        /// varint; a 200-byte value therefore needs a two-byte length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Info
        {
            get
            {
                return _Info;
            }
            set
            {
                _Info = value;
            }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// Gives protobuf-net access to extensionObject, which it fills on read with fields of
        /// unknown tags and writes back unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
