/*
 * Defines the protobuf-net message for one activity type: an integer key, two name strings and a
 * version string, under tags 1 to 4. Strings are written as length-prefixed UTF-8, and empty ones
 * are skipped because their DefaultValue is "".
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// 活动类型
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityType")]
    [global::System.Serializable()]
    public class ActivityType : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动类型Id
        /// </summary>
        private int _ATId = 0;
        
        /// <summary>
        /// 活动类型名称
        /// </summary>
        private string _ATName = "";
        
        /// <summary>
        /// 静态名称
        /// </summary>
        private string _StaticName = "";
        
        private string _Version = "";
        private IExtension extensionObject;


        /// <summary>
        /// 活动类型Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ATId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ATId
        {
            // An ATId of 0 is not written, so the receiving side cannot tell 0 apart from an
            // absent key.
            get { return _ATId; }
            set { _ATId = value; }
        }
        /// <summary>
        /// 活动类型名称
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"ATName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ATName
        {
            // A name such as "abc" costs one key byte, one length byte and three data bytes.
            // Characters outside ASCII take two to four bytes each in UTF-8.
            get { return _ATName; }
            set { _ATName = value; }
        }
        /// <summary>
        /// 静态名称
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"StaticName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string StaticName
        {
            // StaticName and ATName are separate fields; setting one does not change the other.
            get { return _StaticName; }
            set { _StaticName = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Returns the holder of unread tags, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
