/*
 * Defines the protobuf-net message for one mail configuration, under tags 1 to 6. It holds an AMId
 * key, an integer ActivityState, an AliveMinute count, title and content strings, and a version
 * string. The class stores and transports the values only; no code here sends mail or uses the
 * minutes. Zero ints and empty strings are omitted on write and restored from the field
 * initializers on read.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 运营活动邮件配置
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ConfigActivityMail")]
    [global::System.Serializable()]
    public class ConfigActivityMail : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 运营配置邮件Id
        /// </summary>
        private int _AMId = 0;
        
        /// <summary>
        /// 活动状态
        /// </summary>
        private int _ActivityState = 0;
        
        /// <summary>
        /// 存活时间(分钟)
        /// </summary>
        private int _AliveMinute = 0;
        
        /// <summary>
        /// 邮件标题
        /// </summary>
        private string _MailTitle = "";
        
        /// <summary>
        /// 邮件内容
        /// </summary>
        private string _MailContent = "";
        
        private string _Version = "";
        private IExtension extensionObject;


        /// <summary>
        /// 运营配置邮件Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"AMId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int AMId
        {
            get { return _AMId; }
            set { _AMId = value; }
        }

        /// <summary>
        /// 活动状态
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"ActivityState", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ActivityState
        {
            // ActivityState is a bare int. No set of legal states is enforced here, and 0 is not
            // written.
            get { return _ActivityState; }
            set { _ActivityState = value; }
        }

        /// <summary>
        /// 存活时间(分钟)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"AliveMinute", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int AliveMinute
        {
            // AliveMinute counts minutes per its comment, so a day is 1440 and a week 10080. An
            // int holds up to 2147483647 minutes, and a negative value is sent as a ten-byte
            // varint.
            get { return _AliveMinute; }
            set { _AliveMinute = value; }
        }

        /// <summary>
        /// 邮件标题
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"MailTitle", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MailTitle
        {
            get { return _MailTitle; }
            set { _MailTitle = value; }
        }

        /// <summary>
        /// 邮件内容
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"MailContent", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string MailContent
        {
            // protobuf-net writes the UTF-8 length of MailContent as a varint prefix, so a
            // 200-byte body takes two length bytes.
            get { return _MailContent; }
            set { _MailContent = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Unknown tags from the sender end up in the extension object, so adding a tag 7 on one
        /// side does not break reading on the other.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
