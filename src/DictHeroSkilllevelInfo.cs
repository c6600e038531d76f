/*
 * Holds one protobuf-net message with three ints, a string and two floats under tags 1 to 6. Every
 * property is a plain get/set, so nothing here derives one value from another or limits OrderNum.
 * A value equal to its default of 0 or "" is not written, and a field missing from the input keeps
 * its initializer.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkilllevelInfo")]
  public class DictHeroSkilllevelInfo : global::ProtoBuf.IExtensible
  {
    public DictHeroSkilllevelInfo() {}
    
    /// <summary>
    /// Key byte 8, then the varint value. An HSLIID of 0 is not written.
    /// </summary>
    private int _HSLIID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSLIID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSLIID
    {
      get { return _HSLIID; }
      set { _HSLIID = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    private int _OrderNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OrderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderNum
    {
      get { return _OrderNum; }
      set { _OrderNum = value; }
    }
    /// <summary>
    /// Written as a length-prefixed UTF-8 string. A null value is skipped and reads back as the
    /// initializer.
    /// </summary>
    private string _SkillDesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillDesc
    {
      get { return _SkillDesc; }
      set { _SkillDesc = value; }
    }
    /// <summary>
    /// InitVal and GrowVal are independent four-byte floats. Their keys are (5 &lt;&lt; 3) | 5 = 45
    /// and (6 &lt;&lt; 3) | 5 = 53.
    /// </summary>
    private float _InitVal = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InitVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float InitVal
    {
      get { return _InitVal; }
      set { _InitVal = value; }
    }
    private float _GrowVal = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GrowVal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowVal
    {
      get { return _GrowVal; }
      set { _GrowVal = value; }
    }
    /// <summary>
    /// Stores unknown tags per instance, so they are kept across a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
