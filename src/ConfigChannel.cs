/*
 * Defines the protobuf-net message for one channel, under tags 1 to 3: an integer ChannelId, a
 * ChannelName string and a version string.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 渠道表
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ConfigChannel")]
    [global::System.Serializable()]
    public class ConfigChannel : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 渠道编号
        /// </summary>
        private int _ChannelId = 0;
        
        /// <summary>
        /// 渠道名称
        /// </summary>
        private string _ChannelName = "";
        
        private string _Version = "";
        private IExtension extensionObject;


        /// <summary>
        /// 渠道编号
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ChannelId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ChannelId
        {
            // ChannelId is written as a varint only when non-zero, so a reader cannot tell 0 apart
            // from an absent field.
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }

        /// <summary>
        /// 渠道名称
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"ChannelName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ChannelName
        {
            // ChannelName is written as length-prefixed UTF-8; empty or null names are skipped.
            get { return _ChannelName; }
            set { _ChannelName = value; }
        }
        /// <summary>
        /// Version takes tag 3 here, unlike its tag in the other messages, because each message
        /// numbers its own members from 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension holder through the shared helper, and only when asked to.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
