/*
 * Carries one record of six integer keys and counts, plus a version string, between the program
 * and its peers as a protocol buffer message through protobuf-net. Each property wraps a private
 * field whose initializer matches the property's DefaultValue. A member left at 0 or "" is
 * therefore not written, and it comes back as the same value when read. Tags not declared here are
 * kept in the extension object instead of being dropped, so reading and then rewriting a message
 * keeps them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The contract name matters for schema export and lookup. The wire format identifies members
    /// only by the numbers in their ProtoMember attributes, so renumbering a member breaks exchange
    /// with data written before.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityDefineRewardDouble")]
    [global::System.Serializable()]
    public class ActivityDefineRewardDouble : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动奖励翻倍Id
        /// </summary>
        private int _ADRDId = 0;
        
        /// <summary>
        /// 活动定义Id
        /// </summary>
        private int _ADId = 0;
        
        /// <summary>
        /// 类别Id
        /// </summary>
        private int _ClassId = 0;
        
        /// <summary>
        /// 对象Id
        /// </summary>
        private int _ObjId = 0;
        
        /// <summary>
        /// 物品Id
        /// </summary>
        private int _PropId = 0;
        
        /// <summary>
        /// 翻倍次数
        /// </summary>
        private int _DoubleNum = 0;
        
        private string _Version = "";
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, as when an incoming
        /// message carries a field number this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// 活动奖励翻倍Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ADRDId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADRDId
        {
            // TwosComplement writes the int as a plain varint. A value of 150 takes two bytes
            // after the key, while any negative value such as -1 takes ten.
            get { return _ADRDId; }
            set { _ADRDId = value; }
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
        /// 对象Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"ObjId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ObjId
        {
            get { return _ObjId; }
            set { _ObjId = value; }
        }
        /// <summary>
        /// 物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"PropId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int PropId
        {
            get { return _PropId; }
            set { _PropId = value; }
        }
        /// <summary>
        /// 翻倍次数
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"DoubleNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int DoubleNum
        {
            // A DoubleNum of 0 is skipped on write because of its DefaultValue, so a reader cannot
            // tell an explicit 0 from a missing field.
            get { return _DoubleNum; }
            set { _DoubleNum = value; }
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
