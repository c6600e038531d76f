/*
 * Holds one ConfigTaskDBConfig message for protobuf-net, with tags 1 to 8: the ints TDBId and
 * TDId, the strings DriverName, DBUrl, DBUser and DBPwd, an int Memcached and a Version string.
 * Properties store values directly with no checking, so connection text is carried exactly as set.
 * Fields equal to their DefaultValue are left off the wire, and a reader fills them from the
 * initializers.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigTaskDBConfig")]
    public class ConfigTaskDBConfig : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _TDBId =
      default(int);
        /// <summary>
        /// TDId is an ordinary int beside TDBId; nothing in this class relates the two values.
        /// </summary>
        private int _TDId =
      default(int);
        private string _DriverName =
      "";
        /// <summary>
        /// DBUrl and DriverName are opaque strings to this class; no format is parsed here.
        /// </summary>
        private string _DBUrl =
      "";
        private string _DBUser =
      "";
        private string _DBPwd =
      "";
        private int _Memcached =
      default(int);
        private string _Version =
      "";
        public ConfigTaskDBConfig()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"TDBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TDBId
        {
            get
            {
                return _TDBId;
            }
            set
            {
                _TDBId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"TDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TDId
        {
            get
            {
                return _TDId;
            }
            set
            {
                _TDId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"DriverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DriverName
        {
            get
            {
                return _DriverName;
            }
            set
            {
                _DriverName = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"DBUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DBUrl
        {
            get
            {
                return _DBUrl;
            }
            set
            {
                _DBUrl = value;
            }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"DBUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DBUser
        {
            get
            {
                return _DBUser;
            }
            set
            {
                _DBUser = value;
            }
        }
        /// <summary>
        /// DBPwd travels exactly like DBUser: a length-prefixed UTF-8 string at its tag, omitted
        /// when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"DBPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DBPwd
        {
            get
            {
                return _DBPwd;
            }
            set
            {
                _DBPwd = value;
            }
        }
        /// <summary>
        /// Memcached is an int, not a bool, so any value is accepted; 0 is omitted on write and
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Memcached", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Memcached
        {
            get
            {
                return _Memcached;
            }
            set
            {
                _Memcached = value;
            }
        }
        /// <summary>
        /// Tag 8 is the highest declared tag; a new field needs a new unused number so that
        /// existing bytes still decode.
        /// </summary>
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
        /// With createIfMissing true this creates the extension holder on first use, so a call made
        /// for writing allocates even when there are no unknown fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
