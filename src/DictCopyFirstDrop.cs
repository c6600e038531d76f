/*
 * Holds four ints of one record as a protobuf-net contract so instances can move through the
 * protobuf wire format. Every member is a varint keyed by field numbers 1 to 4 and omitted at
 * zero, so an all-zero instance encodes to an empty message.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyFirstDrop")]
  public class DictCopyFirstDrop : global::ProtoBuf.IExtensible {
    private int _CFDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CFDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CFDId {
      get { return _CFDId; }
      set { _CFDId = value; }
    }
    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }
    /// <summary>
    /// An int here, unlike the long CEId of DictCopyEnemySkillLevel. An explicit cast from that
    /// long, for example of 2^31, wraps to -2^31 in an unchecked context.
    /// </summary>
    private int _CEId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CEId {
      get { return _CEId; }
      set { _CEId = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs it, for example when the input holds a field number this
    /// contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
