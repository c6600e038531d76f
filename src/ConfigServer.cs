/*
 * Holds one ConfigServer message for protobuf-net: an int SId at tag 1 and three strings at tags 2
 * to 4. Properties pass values through unchanged, so Ip and the tag 3 string are not checked as
 * addresses or URLs here.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigServer")]
    public class ConfigServer : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _SId =
      default(int);
        /// <summary>
        /// Empty strings equal the DefaultValue and are not written; a receiver reading a message
        /// without tag 2 sees this empty string.
        /// </summary>
        private string _Ip =
      "";
        private string _TomcatUrl =
      "";
        private string _Version =
      "";
        public ConfigServer()
        {
        }

        /// <summary>
        /// SId is a varint, and 0 is omitted, so after a round trip a server record with SId 0
        /// cannot be told apart from one with no id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SId
        {
            get
            {
                return _SId;
            }
            set
            {
                _SId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                _Ip = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TomcatUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TomcatUrl
        {
            get
            {
                return _TomcatUrl;
            }
            set
            {
                _TomcatUrl = value;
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
        /// Keeps unknown tags, so re-serializing this object preserves them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
