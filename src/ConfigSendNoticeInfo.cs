/*
 * Holds one ConfigSendNoticeInfo message for protobuf-net, with tags 1 to 9: an int id, date,
 * title, content and zone-list text as strings, a bool, a long and a version string. Properties
 * only read and write their backing fields, and no value is parsed or checked, so StartDate and
 * EndDate stay whatever text the sender put in them. Each field equal to its DefaultValue is
 * skipped on write and restored from its initializer on read. Unknown tags survive a round trip
 * through the IExtensible hook at the end.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigSendNoticeInfo")]
    public class ConfigSendNoticeInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _CSNIId =
      default(int);
        /// <summary>
        /// The empty string matches DefaultValue("") on StartDate, so an unset date is not written
        /// at all; a null assigned to the property is also not written and comes back as this empty
        /// string.
        /// </summary>
        private string _StartDate =
      "";
        private string _EndDate =
      "";
        private string _MailTitle =
      "";
        private string _MailContent =
      "";
        private bool _IsOk =
      default(bool);
        private long _CreateTime =
      default(long);
        private string _ZoneList =
      "";
        private string _Version =
      "";
        public ConfigSendNoticeInfo()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CSNIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CSNIId
        {
            get
            {
                return _CSNIId;
            }
            set
            {
                _CSNIId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"StartDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                _EndDate = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"MailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// <summary>
        /// DataFormat.Default for a bool writes a one-byte varint, 1 for true; false equals the
        /// DefaultValue and is omitted, so a reader cannot tell an explicit false from a missing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"IsOk", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// CreateTime is a 64-bit varint under TwosComplement: 0 is omitted, small positive values
        /// take few bytes, and a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"CreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// ZoneList is one string on the wire; this class does no splitting, so whatever separator
        /// format the text uses is left untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ZoneList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ZoneList
        {
            get
            {
                return _ZoneList;
            }
            set
            {
                _ZoneList = value;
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
        /// Returns the stored extension holder, creating one first only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
