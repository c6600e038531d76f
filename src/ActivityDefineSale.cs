/*
 * Defines the protobuf-net message that pairs two integer keys with a float SaleNum and a version
 * string. Reading fills a fresh instance member by member from tags 1 to 4, and members at their
 * defaults are left out when writing.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Com.Cyvenex.H1.Communication
{
    [global::ProtoBuf.ProtoContractAttribute(Name="ActivityDefineSale")]
    [global::System.Serializable()]
    public class ActivityDefineSale : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// 活动商品打折Id
        /// </summary>
        private int _ADSId = 0;
        
        /// <summary>
        /// 活动定义Id
        /// </summary>
        private int _ADId = 0;
        
        /// <summary>
        /// 打折率
        /// </summary>
        private float _SaleNum = 0F;
        
        private string _Version = "";
        /// <summary>
        /// Backing store for unknown tags. Extensible.GetExtensionObject creates it on demand, and
        /// the explicit interface method below is the only code that touches it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// 活动商品打折Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ADSId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int ADSId
        {
            get { return _ADSId; }
            set { _ADSId = value; }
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
        /// 打折率
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"SaleNum", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(0F)]
        public float SaleNum
        {
            // FixedSize writes the float as four bytes of IEEE single precision whatever its
            // value, so 0.85 reads back as the nearest single rather than exactly 0.85. Only 0F is
            // skipped on write.
            get { return _SaleNum; }
            set { _SaleNum = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Version", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string Version
        {
            // A null Version is not written, and a reader then keeps the "" initializer, so null
            // does not survive a round trip.
            get { return _Version; }
            set { _Version = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
