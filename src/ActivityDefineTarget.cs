/*
 * Defines the protobuf-net message that gives one target range, TargetMinNum to TargetMaxNum,
 * together with its own key, the ADId key and a version string. Fields are read and written by
 * tags 1 to 5 through the properties, and zero and empty values are left out of the output.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityDefineTarget")]
    [global::System.Serializable()]
    public class ActivityDefineTarget : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动目标Id
        /// </summary>
        private int _ADTId = 0;
        
        /// <summary>
        /// 活动定义Id
        /// </summary>
        private int _ADId = 0;
        
        /// <summary>
        /// 目标最小值
        /// </summary>
        private int _TargetMinNum = 0;
        
        /// <summary>
        /// 目标最大值
        /// </summary>
        private int _TargetMaxNum = 0;
        
        private string _Version = "";
        /// <summary>
        /// Created lazily by the extension call below. Declared members go to their own fields, so
        /// this holds only tags outside 1 to 5.
        /// </summary>
        private IExtension extensionObject;


        /// <summary>
        /// 活动目标Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ADTId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADTId
        {
            get { return _ADTId; }
            set { _ADTId = value; }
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
        /// 目标最小值
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"TargetMinNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int TargetMinNum
        {
            // The two bounds are set independently and the setters compare nothing. Keeping
            // TargetMinNum no greater than TargetMaxNum is up to whoever fills the message.
            get { return _TargetMinNum; }
            set { _TargetMinNum = value; }
        }

        /// <summary>
        /// 目标最大值
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"TargetMaxNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int TargetMaxNum
        {
            // Because 0 is the default for both bounds, a range of 0 to 0 encodes to no bytes at
            // all for tags 3 and 4.
            get { return _TargetMaxNum; }
            set { _TargetMaxNum = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by reference so the helper can store a newly created extension in
            // it when createIfMissing is true.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
