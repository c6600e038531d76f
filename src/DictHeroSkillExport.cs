/*
 * Holds one protobuf-net message with six ints, two floats and a string under tags 1 to 9. Because
 * all tags are at most 15, every field key fits in one byte. Each property is a bare get/set that
 * accepts any value. A field equal to its DefaultValue is not written, and a missing field keeps
 * its initializer on read, so a zero id cannot be told apart from an absent one.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillExport")]
  public class DictHeroSkillExport : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillExport() {}
    
    /// <summary>
    /// Encoded as a TwosComplement varint. For example, 1000 takes two bytes and -1 takes ten.
    /// </summary>
    private int _HSEId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSEId
    {
      get { return _HSEId; }
      set { _HSEId = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _STId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int STId
    {
      get { return _STId; }
      set { _STId = value; }
    }
    /// <summary>
    /// This int and HSRId at tag 5 are independent. No code here ties one to the other or to STId.
    /// </summary>
    private int _HSSTId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HSSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSSTId
    {
      get { return _HSSTId; }
      set { _HSSTId = value; }
    }
    private int _HSRId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSRId
    {
      get { return _HSRId; }
      set { _HSRId = value; }
    }
    private int _SEId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SEId
    {
      get { return _SEId; }
      set { _SEId = value; }
    }
    /// <summary>
    /// The float takes five bytes in total: the key (7 &lt;&lt; 3) | 5 = 61 plus four data bytes.
    /// It is left out entirely when it is 0f.
    /// </summary>
    private float _DefaultNum = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DefaultNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultNum
    {
      get { return _DefaultNum; }
      set { _DefaultNum = value; }
    }
    private float _GrowUpNum = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"GrowUpNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpNum
    {
      get { return _GrowUpNum; }
      set { _GrowUpNum = value; }
    }
    /// <summary>
    /// Tag 9 is written as a length-prefixed string. A null value is skipped, and on read this
    /// field then keeps its "" initializer.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Collects fields with undeclared tags, so data written with extra tags survives a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
