/*
 * Defines the protobuf-net message that ties one ViewUrl string to an ATId, under its own ATVId
 * key and with a version string, using tags 1 to 4. All values pass through property setters that
 * do not change them, and zero or empty members are omitted from the encoded bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityTypeView")]
    [global::System.Serializable()]
    public class ActivityTypeView : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动类型界面关系Id
        /// </summary>
        private int _ATVId = 0;
        
        /// <summary>
        /// 玩法类型Id
        /// </summary>
        private int _ATId = 0;
        
        /// <summary>
        /// 界面地址
        /// </summary>
        private string _ViewUrl = "";
        
        private string _Version = "";
        /// <summary>
        /// Holds tags outside 1 to 4 read from incoming data; it stays null for messages that carry
        /// none.
        /// </summary>
        private IExtension extensionObject;


        /// <summary>
        /// 活动类型界面关系Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ATVId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ATVId
        {
            get { return _ATVId; }
            set { _ATVId = value; }
        }

        /// <summary>
        /// 玩法类型Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"ATId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ATId
        {
            get { return _ATId; }
            set { _ATId = value; }
        }

        /// <summary>
        /// 界面地址
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"ViewUrl", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ViewUrl
        {
            // ViewUrl is kept as an ordinary string with no parsing or check, so any text is
            // accepted, including an empty one. An empty value is not written at all.
            get { return _ViewUrl; }
            set { _ViewUrl = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            // Version is tag 4 with the default "" like the other string members, so it is sent
            // only when set to a non-empty value.
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
