/*
 * Bundles fifteen values of one record (ints, strings and floats) into a protobuf-net contract
 * that is read from and written to the protobuf wire format. Every property is a plain get/set
 * over its backing field with no validation, so any value, negatives included, is stored and sent
 * as given. Members equal to their DefaultValue are left out on write, so a record with every
 * member at zero or empty encodes to no bytes at all. Field numbers, not names, are what the wire
 * carries.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopy")]
  public class DictCopy : global::ProtoBuf.IExtensible {
    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }
    private string _CopyName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CopyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CopyName {
      get { return _CopyName; }
      set { _CopyName = value; }
    }
    /// <summary>
    /// Only the number is stored here. This type checks no link between it and any other record,
    /// such as a DictBuffClass carrying the same BCId.
    /// </summary>
    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId {
      get { return _BCId; }
      set { _BCId = value; }
    }
    /// <summary>
    /// Ints use varint encoding with no zigzag step, so a value of 50 takes one byte after the tag
    /// while -50 takes ten.
    /// </summary>
    private int _CostPower = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostPower {
      get { return _CostPower; }
      set { _CostPower = value; }
    }
    private int _AddPExp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AddPExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AddPExp {
      get { return _AddPExp; }
      set { _AddPExp = value; }
    }
    private int _AddHexp = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AddHexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AddHexp {
      get { return _AddHexp; }
      set { _AddHexp = value; }
    }
    /// <summary>
    /// Strings go out as UTF-8 behind a length prefix. A 200-byte description needs a two-byte
    /// length varint, since lengths of 128 and above no longer fit in one byte.
    /// </summary>
    private string _CopyDesc = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CopyDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CopyDesc {
      get { return _CopyDesc; }
      set { _CopyDesc = value; }
    }
    private int _BattleLimit = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"BattleLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleLimit {
      get { return _BattleLimit; }
      set { _BattleLimit = value; }
    }
    private int _OrderId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderId {
      get { return _OrderId; }
      set { _OrderId = value; }
    }
    private int _DropMoney = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DropMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DropMoney {
      get { return _DropMoney; }
      set { _DropMoney = value; }
    }
    /// <summary>
    /// FixedSize sends each float as exactly four little-endian bytes after a one-byte tag, 0x5D
    /// for field 11, whatever the value; only 0 is omitted.
    /// </summary>
    private float _PosX = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PosX {
      get { return _PosX; }
      set { _PosX = value; }
    }
    private float _PosY = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PosY {
      get { return _PosY; }
      set { _PosY = value; }
    }
    private string _IconName = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"IconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IconName {
      get { return _IconName; }
      set { _IconName = value; }
    }
    /// <summary>
    /// The float is compared against DefaultValue(0) to decide omission, so 0.5 is written but 0 is
    /// not. On read, an absent field leaves the initializer's 0.
    /// </summary>
    private float _AttackerChangeNum = default(float);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"AttackerChangeNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AttackerChangeNum {
      get { return _AttackerChangeNum; }
      set { _AttackerChangeNum = value; }
    }
    /// <summary>
    /// Field 15 is the highest number whose tag still fits in one byte: (15 &lt;&lt; 3) | 5 = 125,
    /// whereas a sixteenth field would need a two-byte tag.
    /// </summary>
    private float _DefenderChangeNum = default(float);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"DefenderChangeNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefenderChangeNum {
      get { return _DefenderChangeNum; }
      set { _DefenderChangeNum = value; }
    }
    /// <summary>
    /// Starts null and is filled by the method below only on demand. It holds fields from the input
    /// that the contract does not declare, so they are written back out on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
