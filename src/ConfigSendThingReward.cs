/*
 * Holds one ConfigSendThingReward message for protobuf-net, with the same field types and tag
 * numbers as ConfigSendNoticeReward except that tags 1 and 2 are named CSTRId and CSTIId. The wire
 * carries only tag numbers and types, so bytes written from either of these two classes decode
 * into the other, with each value landing at the matching tag. Properties copy values in and out
 * of their backing fields, and fields equal to their DefaultValue are not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
    [Serializable]
    [ProtoContract(Name = @"ConfigSendThingReward")]
    public class ConfigSendThingReward : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _CSTRId =
      default(int);
        /// <summary>
        /// CSTIId is an int with no enforced link to any ConfigSendThingInfo instance; a value of 0
        /// is not written, so on the wire 0 looks the same as unset.
        /// </summary>
        private int _CSTIId =
      default(int);
        private int _ClassId =
      default(int);
        private int _ObjId =
      default(int);
        private int _PropId =
      default(int);
        /// <summary>
        /// default(float) is 0f, which matches the DefaultValue on ValNum; a reader that finds no
        /// tag 6 ends up with this 0f.
        /// </summary>
        private float _ValNum =
      default(float);
        private string _ValType =
      "";
        private string _Version =
      "";
        public ConfigSendThingReward()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CSTRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CSTRId
        {
            get
            {
                return _CSTRId;
            }
            set
            {
                _CSTRId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CSTIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Tag 6 uses fixed 32-bit encoding, so a written ValNum always costs 5 bytes including the
        /// one-byte key; switching to another format would change the wire type and break readers
        /// of existing data.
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
        /// ValType is a string at tag 7; an empty value is skipped on write.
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
        /// Holds unrecognised fields between read and write, creating the holder only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
