/*
 * Defines the protobuf-net message for one attachment line of a mail configuration, under tags 1
 * to 7. It holds its own AMAId, the AMId key it shares by name with ConfigActivityMail, three item
 * keys, a ValNum count and a version string. A mail with several attachments needs one instance
 * per attachment, each carrying the same AMId. All members are ints except Version, and each is
 * omitted from the output when it equals its DefaultValue.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 活动邮件附件配置
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ConfigActivityMailAccessory")]
    [global::System.Serializable()]
    public class ConfigActivityMailAccessory : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动邮件附件配置Id
        /// </summary>
        private int _AMAId = 0;
        
        /// <summary>
        /// 活动邮件配置Id
        /// </summary>
        private int _AMId = 0;
        
        /// <summary>
        /// 类别Id
        /// </summary>
        private int _ClassId = 0;
        
        /// <summary>
        /// 物品Id
        /// </summary>
        private int _PropId = 0;
        
        /// <summary>
        /// 对象Id
        /// </summary>
        private int _ObjId = 0;
        
        /// <summary>
        /// 附件物品数量
        /// </summary>
        private int _ValNum = 0;
        
        private string _Version = "";
        /// <summary>
        /// Private holder for tags outside 1 to 7; only the IExtensible method below touches it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// 活动邮件附件配置Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"AMAId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int AMAId
        {
            get { return _AMAId; }
            set { _AMAId = value; }
        }
        /// <summary>
        /// 活动邮件配置Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"AMId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int AMId
        {
            // AMId is stored as given; nothing here checks that a ConfigActivityMail with that key
            // exists.
            get { return _AMId; }
            set { _AMId = value; }
        }
        /// <summary>
        /// 类别Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"ClassId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }
        /// <summary>
        /// 物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"PropId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int PropId
        {
            // The tag order differs from ActivityDefineRewardDouble even though the names overlap:
            // PropId is tag 4 and ObjId tag 5 here. The two messages therefore cannot be decoded
            // as each other.
            get { return _PropId; }
            set { _PropId = value; }
        }
        /// <summary>
        /// 对象Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"ObjId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
        /// <summary>
        /// 附件物品数量
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"ValNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ValNum
        {
            // A ValNum of 5 encodes as one key byte and one value byte. A ValNum of 0 is not
            // written, so an attachment of zero items looks the same as one with no count.
            get { return _ValNum; }
            set { _ValNum = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
