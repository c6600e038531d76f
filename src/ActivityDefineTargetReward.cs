/*
 * Defines the protobuf-net message for one reward row under a target, using tags 1 to 8. It holds
 * its own key, the ADTId key, three integer reward keys, a string RewardValType, a float
 * RewardValNum and a version string. The class only stores values; how RewardValType changes the
 * meaning of RewardValNum is not decided here. Each property writes straight through to its field,
 * and members at their DefaultValue are left out when the message is written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// Tag numbers 1 to 8 are the wire identity of the members. Reordering the properties in source
    /// changes nothing, but renumbering them breaks existing data.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityDefineTargetReward")]
    [global::System.Serializable()]
    public class ActivityDefineTargetReward : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动定义奖励Id
        /// </summary>
        private int _ADTRId = 0;
        
        /// <summary>
        /// 活动定义目标Id
        /// </summary>
        private int _ADTId = 0;
        
        /// <summary>
        /// 奖励类别Id
        /// </summary>
        private int _RewardClassId = 0;
        
        /// <summary>
        /// 奖励对象Id
        /// </summary>
        private int _RewardObjId = 0;
        
        /// <summary>
        /// 奖励物品Id
        /// </summary>
        private int _RewardPropId = 0;
        
        /// <summary>
        /// 奖励值类型
        /// </summary>
        private string _RewardValType = "";
        
        /// <summary>
        /// 奖励值
        /// </summary>
        private float _RewardValNum = 0F;
        
        private string _Version = "";
        /// <summary>
        /// Kept private and reached only through the IExtensible method, so unknown tags from a
        /// newer sender are kept on read and written again on output.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// 活动定义奖励Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ADTRId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADTRId
        {
            get { return _ADTRId; }
            set { _ADTRId = value; }
        }
        /// <summary>
        /// 活动定义目标Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"ADTId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADTId
        {
            // ADTId has the same name and comment as the key of ActivityDefineTarget, which is how
            // a reward row can be matched to a target. This class does not check the match.
            get { return _ADTId; }
            set { _ADTId = value; }
        }
        /// <summary>
        /// 奖励类别Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"RewardClassId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int RewardClassId
        {
            get { return _RewardClassId; }
            set { _RewardClassId = value; }
        }
        /// <summary>
        /// 奖励对象Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"RewardObjId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int RewardObjId
        {
            get { return _RewardObjId; }
            set { _RewardObjId = value; }
        }
        /// <summary>
        /// 奖励物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"RewardPropId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int RewardPropId
        {
            get { return _RewardPropId; }
            set { _RewardPropId = value; }
        }
        /// <summary>
        /// 奖励值类型
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"RewardValType", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RewardValType
        {
            // RewardValType is free text. A null assignment is not written, so a reader sees ""
            // instead.
            get { return _RewardValType; }
            set { _RewardValType = value; }
        }
        /// <summary>
        /// 奖励值
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"RewardValNum", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(0F)]
        public float RewardValNum
        {
            // RewardValNum is a float, so a fractional reward such as 1.5 is exact while 0.1 is
            // stored as the nearest single-precision value. It always takes four bytes when
            // non-zero.
            get { return _RewardValNum; }
            set { _RewardValNum = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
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
