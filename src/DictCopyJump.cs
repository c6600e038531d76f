/*
 * Carries four ints of one record through protobuf-net to and from the protobuf wire format. The
 * getters and setters add no logic, each value is a varint under field numbers 1 to 4, and zeros
 * are not written.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyJump")]
  public class DictCopyJump : global::ProtoBuf.IExtensible {
    private int _DCJId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DCJId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DCJId {
      get { return _DCJId; }
      set { _DCJId = value; }
    }
    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }
    /// <summary>
    /// Only the number is kept here; nothing in this type checks that the value matches any other
    /// record.
    /// </summary>
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// Any int is accepted, including zero or negative counts. Zero is omitted on write, and a
    /// negative value such as -1 costs ten bytes.
    /// </summary>
    private int _GoodsNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsNum {
      get { return _GoodsNum; }
      set { _GoodsNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
