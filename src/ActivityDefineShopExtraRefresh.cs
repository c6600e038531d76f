/*
 * Describes a protobuf-net message of three integers and a version string, read and written by
 * field numbers 1 to 4. Each property passes straight through to its private field with no checks,
 * so any int is accepted and sent, including a negative ReTime.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// Adding a member means giving it the next unused number, 5 here. Reusing 1 to 4 would make
    /// older data decode into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityDefineShopExtraRefresh")]
    [global::System.Serializable()]
    public class ActivityDefineShopExtraRefresh : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动商店额外刷新Id
        /// </summary>
        private int _ADSERId = 0;
        
        /// <summary>
        /// 活动定义Id
        /// </summary>
        private int _ADId = 0;
        
        /// <summary>
        /// 额外次数
        /// </summary>
        private int _ReTime = 0;
        
        private string _Version = "";
        private IExtension extensionObject;


        /// <summary>
        /// 活动商店额外刷新Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ADSERId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADSERId
        {
            get { return _ADSERId; }
            set { _ADSERId = value; }
        }

        /// <summary>
        /// 活动定义Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"ADId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADId
        {
            get { return _ADId; }
            set { _ADId = value; }
        }

        /// <summary>
        /// 额外次数
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"ReTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ReTime
        {
            // A ReTime of 3 is written as a key byte for field 3 and one value byte. Values from
            // 128 up need a second value byte.
            get { return _ReTime; }
            set { _ReTime = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// protobuf-net calls this through the IExtensible interface. With createIfMissing false it
        /// returns null when no unknown fields were read, so nothing is allocated for ordinary
        /// messages.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
