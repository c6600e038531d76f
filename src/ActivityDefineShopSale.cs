/*
 * Defines the protobuf-net message for one discounted shop entry, under tags 1 to 8: five integer
 * keys, an integer CostType, a float SaleNum and a version string. Values flow only through the
 * property setters into private fields, and protobuf-net uses the same properties for writing and
 * reading. Members equal to their DefaultValue are skipped on write. A reader that meets no tag
 * for a member leaves the field at its initializer, which equals that default.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    /// <summary>
    /// The contract Name must stay as it is for any schema or type lookup keyed on it; field
    /// numbers, not names, are what travel on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityDefineShopSale")]
    [global::System.Serializable()]
    public class ActivityDefineShopSale : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动商店商品打折Id
        /// </summary>
        private int _ADSSId = 0;
        
        /// <summary>
        /// 活动定义Id
        /// </summary>
        private int _ADId = 0;
        
        /// <summary>
        /// 商店类型Id
        /// </summary>
        private int _GTId = 0;
        
        /// <summary>
        /// 商店物品Id
        /// </summary>
        private int _GQId = 0;
        
        /// <summary>
        /// 物品Id
        /// </summary>
        private int _GoodsId = 0;
        
        /// <summary>
        /// 折扣货币类型Id
        /// </summary>
        private int _CostType = 0;
        
        /// <summary>
        /// 折扣
        /// </summary>
        private float _SaleNum = 0F;
        
        private string _Version = "";
        /// <summary>
        /// Holds the buffer of tags this class does not declare, so a message from a peer with more
        /// fields can be read and passed on without losing them.
        /// </summary>
        private IExtension extensionObject;


        /// <summary>
        /// 活动商店商品打折Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ADSSId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADSSId
        {
            get { return _ADSSId; }
            set { _ADSSId = value; }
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
        /// 商店类型Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"GTId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int GTId
        {
            // GTId, GQId and GoodsId are independent ints; nothing in this class checks that they
            // refer to rows that agree with each other.
            get { return _GTId; }
            set { _GTId = value; }
        }

        /// <summary>
        /// 商店物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"GQId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int GQId
        {
            get { return _GQId; }
            set { _GQId = value; }
        }

        /// <summary>
        /// 物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"GoodsId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }

        /// <summary>
        /// 折扣货币类型Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"CostType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int CostType
        {
            // CostType is a plain int with no enum behind it here, so any value that is set is
            // sent as it is.
            get { return _CostType; }
            set { _CostType = value; }
        }

        /// <summary>
        /// 折扣
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"SaleNum", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(0F)]
        public float SaleNum
        {
            // SaleNum uses a fixed four-byte encoding, so a value of 0.5 costs five bytes with its
            // key, the same as 0.95. A value of exactly 0 costs nothing.
            get { return _SaleNum; }
            set { _SaleNum = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        /// <summary>
        /// Explicit implementation keeps this method off the public surface; code reaches it only
        /// by casting to IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
