/*
 * Holds one ConfigSendNoticeReward message for protobuf-net with eight tagged fields: five ints, a
 * float and two strings. CSNIId has the same name as tag 1 of ConfigSendNoticeInfo, but here it is
 * a plain int with no check against any such record. Properties pass values straight through, and
 * any field equal to its DefaultValue is skipped when written and rebuilt from its initializer
 * when read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigSendNoticeReward")]
    public class ConfigSendNoticeReward : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// All ints default to 0, so an instance left entirely at its defaults, with no extension
        /// data, serializes to zero bytes.
        /// </summary>
        private int _CSNRId =
      default(int);
        private int _CSNIId =
      default(int);
        private int _ClassId =
      default(int);
        private int _ObjId =
      default(int);
        private int _PropId =
      default(int);
        private float _ValNum =
      default(float);
        private string _ValType =
      "";
        private string _Version =
      "";
        public ConfigSendNoticeReward()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CSNRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CSNRId
        {
            get
            {
                return _CSNRId;
            }
            set
            {
                _CSNRId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CSNIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                _ClassId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ObjId
        {
            get
            {
                return _ObjId;
            }
            set
            {
                _ObjId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PropId
        {
            get
            {
                return _PropId;
            }
            set
            {
                _PropId = value;
            }
        }
        /// <summary>
        /// FixedSize makes ValNum a 4-byte little-endian float on the wire whatever its magnitude,
        /// so 1.5 and 1e30 cost the same; 0 is still omitted because of the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ValNum
        {
            get
            {
                return _ValNum;
            }
            set
            {
                _ValNum = value;
            }
        }
        /// <summary>
        /// ValType is free text; nothing here ties it to ValNum or restricts its values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ValType
        {
            get
            {
                return _ValType;
            }
            set
            {
                _ValType = value;
            }
        }
        /// <summary>
        /// Version is tag 8 here but tag 9 in ConfigSendNoticeInfo; tags are scoped per message, so
        /// each class's numbers must stay as they are.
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
        /// Unknown tags read from the stream are kept in extensionObject and rewritten on the next
        /// serialization, so extra fields from a newer sender are not lost when this object is
        /// passed on.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
