/*
 * Defines the protobuf-net message for one wallpaper entry, under tags 1 to 5: an integer AWId,
 * three strings AWName, AWUrl and LeftOrRight, and a version string. Every string member defaults
 * to "" in both its initializer and its DefaultValue. That keeps a read message equal to the
 * written one when members are empty.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 活动壁纸配置
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityWallpaper")]
    [global::System.Serializable()]
    public class ActivityWallpaper : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动壁纸配置Id
        /// </summary>
        private int _AWId = 0;
        
        /// <summary>
        /// 名称
        /// </summary>
        private string _AWName = "";
        
        /// <summary>
        /// 壁纸Url
        /// </summary>
        private string _AWUrl = "";
        
        /// <summary>
        /// 左侧或右侧界面
        /// </summary>
        private string _LeftOrRight = "";
        
        private string _Version = "";
        private IExtension extensionObject;


        /// <summary>
        /// 活动壁纸配置Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"AWId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int AWId
        {
            // AWId is written as a varint when non-zero; for instance, values 1 to 127 take one
            // byte after the key.
            get { return _AWId; }
            set { _AWId = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"AWName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AWName
        {
            get { return _AWName; }
            set { _AWName = value; }
        }

        /// <summary>
        /// 壁纸Url
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"AWUrl", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AWUrl
        {
            // AWUrl and AWName are stored as given, with no trimming or validation.
            get { return _AWUrl; }
            set { _AWUrl = value; }
        }

        /// <summary>
        /// 左侧或右侧界面
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"LeftOrRight", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string LeftOrRight
        {
            // LeftOrRight is a free string that the class does not restrict to any set of values,
            // so any comparison against it depends on exact text and case.
            get { return _LeftOrRight; }
            set { _LeftOrRight = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Same lazy extension handling as the other messages: nothing is allocated unless
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
