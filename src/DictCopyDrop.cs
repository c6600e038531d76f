/*
 * Stores six int values of one record as a protobuf-net contract for the protobuf wire format.
 * Each value sits as a bare field behind a property, is encoded as a varint under field numbers 1
 * to 6, and is omitted when zero. Nothing here ties Cid or CEId to other records or limits Rate or
 * IsShow to a range.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyDrop")]
  public class DictCopyDrop : global::ProtoBuf.IExtensible {
    private int _CDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CDId {
      get { return _CDId; }
      set { _CDId = value; }
    }
    /// <summary>
    /// Spelled Cid here, whereas other types in this namespace use CId; the wire sees only field
    /// number 2.
    /// </summary>
    private int _Cid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Cid {
      get { return _Cid; }
      set { _Cid = value; }
    }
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
    /// Any int is accepted. A Rate of 127 fits in one varint byte and 128 needs two, so larger
    /// values grow the message rather than fail.
    /// </summary>
    private int _Rate = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rate {
      get { return _Rate; }
      set { _Rate = value; }
    }
    /// <summary>
    /// Declared as int, not bool, so values other than 0 and 1 are stored and sent unchanged; only
    /// 0 is omitted.
    /// </summary>
    private int _IsShow = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"IsShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsShow {
      get { return _IsShow; }
      set { _IsShow = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
