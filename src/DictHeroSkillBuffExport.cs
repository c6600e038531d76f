/*
 * Holds one protobuf-net message with three ints, two floats and a string under tags 1 to 6.
 * protobuf-net matches fields by those tags, not by property names. Each property is a bare
 * get/set over its backing field, so nothing checks a value when it is assigned. A value equal to
 * its DefaultValue is left out of the output, and a field absent from the input keeps its
 * initializer, so 0 and "" travel as absence.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffExport")]
  public class DictHeroSkillBuffExport : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffExport() {}
    
    /// <summary>
    /// TwosComplement writes the int as a varint: 5 takes one byte and 300 takes two. Any negative
    /// value takes ten bytes because it is sign-extended to 64 bits before encoding.
    /// </summary>
    private int _HSBEId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBEId
    {
      get { return _HSBEId; }
      set { _HSBEId = value; }
    }
    private int _HSBId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBId
    {
      get { return _HSBId; }
      set { _HSBId = value; }
    }
    private int _SEId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SEId
    {
      get { return _SEId; }
      set { _SEId = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four raw bytes after a one-byte key, (4 &lt;&lt; 3) | 5 = 37,
    /// whatever the value.
    /// </summary>
    private float _DefaultNum = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DefaultNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultNum
    {
      get { return _DefaultNum; }
      set { _DefaultNum = value; }
    }
    private float _GrowUpNum = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowUpNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpNum
    {
      get { return _GrowUpNum; }
      set { _GrowUpNum = value; }
    }
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare, so they survive a read followed by a
    /// write. GetExtensionObject allocates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
