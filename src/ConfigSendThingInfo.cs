/*
 * Holds one ConfigSendThingInfo message for protobuf-net, with tags 1 to 9: an int id, GmInfo,
 * mail title and content strings, a bool, a long, a PIdList string, an int Zone and a version
 * string. The layout resembles ConfigSendNoticeInfo but the tags differ; for example IsOk is tag 5
 * here and tag 6 there, so bytes written by one class do not decode correctly as the other.
 * Properties store whatever they are given. Fields equal to their DefaultValue are left off the
 * wire and restored from the initializers on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigSendThingInfo")]
    public class ConfigSendThingInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each initializer equals its DefaultValue below, which makes an unwritten field and a
        /// default field indistinguishable after a round trip; changing one without the other
        /// breaks that.
        /// </summary>
        private int _CSTIId =
      default(int);
        private string _GmInfo =
      "";
        private string _MailTitle =
      "";
        private string _MailContent =
      "";
        private bool _IsOk =
      default(bool);
        private long _CreateTime =
      default(long);
        private string _PIdList =
      "";
        private int _Zone =
      default(int);
        private string _Version =
      "";
        public ConfigSendThingInfo()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CSTIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CSTIId
        {
            get
            {
                return _CSTIId;
            }
            set
            {
                _CSTIId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GmInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GmInfo
        {
            get
            {
                return _GmInfo;
            }
            set
            {
                _GmInfo = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MailTitle
        {
            get
            {
                return _MailTitle;
            }
            set
            {
                _MailTitle = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MailContent
        {
            get
            {
                return _MailContent;
            }
            set
            {
                _MailContent = value;
            }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"IsOk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IsOk
        {
            get
            {
                return _IsOk;
            }
            set
            {
                _IsOk = value;
            }
        }
        /// <summary>
        /// CreateTime is not interpreted here; 0 is omitted, and a negative value costs ten bytes
        /// as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                _CreateTime = value;
            }
        }
        /// <summary>
        /// PIdList travels as a single length-prefixed UTF-8 string; this class does not interpret
        /// any list structure inside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PIdList
        {
            get
            {
                return _PIdList;
            }
            set
            {
                _PIdList = value;
            }
        }
        /// <summary>
        /// Zone is a single int here, whereas ConfigSendNoticeInfo keeps ZoneList as a string; a
        /// Zone of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Zone
        {
            get
            {
                return _Zone;
            }
            set
            {
                _Zone = value;
            }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// This is an explicit IExtensible implementation, so it is reachable only through the
        /// interface; it defers to Extensible.GetExtensionObject on the private extensionObject
        /// field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
