using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// ///<summary>活动壁纸配置</summary>
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityWallpaper")]
    [global::System.Serializable()]
    public class ActivityWallpaper : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// ///<summary>活动壁纸配置Id</summary>
        /// </summary>
        private int _AWId = 0;
        
        /// <summary>
        /// ///<summary>名称</summary>
        /// </summary>
        private string _AWName = "";
        
        /// <summary>
        /// ///<summary>壁纸Url</summary>
        /// </summary>
        private string _AWUrl = "";
        
        /// <summary>
        /// ///<summary>左侧或右侧界面</summary>
        /// </summary>
        private string _LeftOrRight = "";
        
        /// <summary>
        /// "" matches DefaultValue, so an omitted Version reads as empty.
        /// </summary>
        private string _Version = "";
        /// <summary>
        /// Preserves fields this class does not declare.
        /// </summary>
        private IExtension extensionObject;


        /// <summary>
        /// ///<summary>活动壁纸配置Id</summary>
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"AWId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int AWId
        {
            get { return _AWId; }
            set { _AWId = value; }
        }

        /// <summary>
        /// ///<summary>名称</summary>
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"AWName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AWName
        {
            get { return _AWName; }
            set { _AWName = value; }
        }

        /// <summary>
        /// ///<summary>壁纸Url</summary>
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"AWUrl", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string AWUrl
        {
            get { return _AWUrl; }
            set { _AWUrl = value; }
        }

        /// <summary>
        /// ///<summary>左侧或右侧界面</summary>
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"LeftOrRight", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string LeftOrRight
        {
            get { return _LeftOrRight; }
            set { _LeftOrRight = value; }
        }
        /// <summary>
        /// Field 5 carries Version.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Returns null when createIfMissing is false and nothing unknown was read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
