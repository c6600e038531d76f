/*
 * Holds one protobuf-net message with three ints, two floats and a string under tags 1 to 6. The
 * field types and wire formats match DictHeroSkillBuffExport, but the names at tags 1 and 3
 * differ. Every property stores whatever it is given, without checks. Values equal to their
 * DefaultValue are skipped on write, and missing fields keep their initializers on read.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffFactor")]
  public class DictHeroSkillBuffFactor : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffFactor() {}
    
    /// <summary>
    /// Uses a TwosComplement varint, so ids from 0 to 127 take one byte after the key and negative
    /// ids take ten.
    /// </summary>
    private int _HSBFId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBFId
    {
      get { return _HSBFId; }
      set { _HSBFId = value; }
    }
    private int _HSBId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBId
    {
      get { return _HSBId; }
      set { _HSBId = value; }
    }
    private int _BFId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BFId
    {
      get { return _BFId; }
      set { _BFId = value; }
    }
    /// <summary>
    /// The float is written as a fixed four bytes unless it equals the 0f default, in which case
    /// nothing is written.
    /// </summary>
    private float _DefaultBFNum = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DefaultBFNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float DefaultBFNum
    {
      get { return _DefaultBFNum; }
      set { _DefaultBFNum = value; }
    }
    private float _GrowUpNum = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowUpNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpNum
    {
      get { return _GrowUpNum; }
      set { _GrowUpNum = value; }
    }
    /// <summary>
    /// Written as a length-prefixed UTF-8 string. If it is set to null, nothing is written, and a
    /// later read leaves the initializer value in place.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Keeps fields with tags the contract lacks, so a read and rewrite does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
