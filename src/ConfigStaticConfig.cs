/*
 * Holds one ConfigStaticConfig message for protobuf-net: an int SCId at tag 1 and four strings,
 * Name, NameValue, StaticName and Version, at tags 2 to 5. The class does no lookup or parsing, so
 * NameValue stays raw text for the caller to interpret. Fields equal to their DefaultValue are not
 * written and come back as the initializers on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigStaticConfig")]
    public class ConfigStaticConfig : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _SCId =
      default(int);
        /// <summary>
        /// These empty-string initializers are what a reader gets for any tag it does not find,
        /// including strings that were empty or null when written.
        /// </summary>
        private string _Name =
      "";
        private string _NameValue =
      "";
        private string _StaticName =
      "";
        private string _Version =
      "";
        public ConfigStaticConfig()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"SCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SCId
        {
            get
            {
                return _SCId;
            }
            set
            {
                _SCId = value;
            }
        }
        /// <summary>
        /// The Name inside ProtoMember is used only for schema naming; the wire key is built from
        /// tag 2 and the length-delimited wire type, so renaming the property does not change the
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NameValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string NameValue
        {
            get
            {
                return _NameValue;
            }
            set
            {
                _NameValue = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// Delegates to Extensible.GetExtensionObject so that unknown fields survive a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
