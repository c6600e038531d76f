/*
 * Pairs a DictRechargeType record with an int count, times, as a protobuf-net message.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReChargeList")]
  public partial class ReChargeList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested message under key 0x0A; null by default and left out when null.
    /// </summary>
    private DictRechargeType _rechargeItem = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rechargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DictRechargeType rechargeItem
    {
      get { return _rechargeItem; }
      set { _rechargeItem = value; }
    }
    /// <summary>
    /// Varint under key 0x10; times = 0 is not written, so an absent count and a zero count decode
    /// the same.
    /// </summary>
    private int _times = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
