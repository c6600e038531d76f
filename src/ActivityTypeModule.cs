/*
 * Defines the protobuf-net message that pairs an MId with an ATId under its own ATMId key, plus a
 * version string, using tags 1 to 4. One instance holds one pairing, so a type linked to several
 * modules needs several instances.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 活动类型玩法模块关系
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityTypeModule")]
    [global::System.Serializable()]
    public class ActivityTypeModule : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动类型玩法模块关系Id
        /// </summary>
        private int _ATMId = 0;
        
        /// <summary>
        /// 所属模块Id
        /// </summary>
        private int _MId = 0;
        
        /// <summary>
        /// 玩法类型Id
        /// </summary>
        private int _ATId = 0;
        
        private string _Version = "";
        private IExtension extensionObject;


        /// <summary>
        /// 活动类型玩法模块关系Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ATMId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ATMId
        {
            get { return _ATMId; }
            set { _ATMId = value; }
        }

        /// <summary>
        /// 所属模块Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"MId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int MId
        {
            // MId and ATId are plain ints; the class neither looks them up nor rejects 0 or
            // negative values.
            get { return _MId; }
            set { _MId = value; }
        }

        /// <summary>
        /// 玩法类型Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"ATId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ATId
        {
            // ATId here has the same name as the key in ActivityType, but its field number
            // differs: it is tag 3 in this message and tag 1 there. Only the number counts on the
            // wire.
            get { return _ATId; }
            set { _ATId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// protobuf-net calls this during reading to keep tags other than 1 to 4, and during
        /// writing to emit them back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
