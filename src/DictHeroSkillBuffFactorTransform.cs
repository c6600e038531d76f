/*
 * Holds one protobuf-net message with three ints and a float under tags 1 to 4. Its shape matches
 * DictHeroSkillBuffExprotTransform, with HSBFId at tag 2 in place of HSBEId. Each property is a
 * plain get/set. A value equal to its default of 0 is omitted from the output and reads back as 0.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffFactorTransform")]
  public class DictHeroSkillBuffFactorTransform : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffFactorTransform() {}
    
    /// <summary>
    /// The key byte for tag 1 as a varint is (1 &lt;&lt; 3) | 0 = 8, followed by the value's varint
    /// bytes.
    /// </summary>
    private int _HSBFTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBFTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBFTId
    {
      get { return _HSBFTId; }
      set { _HSBFTId = value; }
    }
    /// <summary>
    /// The name matches DictHeroSkillBuffFactor's tag-1 int, but here it travels at tag 2.
    /// </summary>
    private int _HSBFId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBFId
    {
      get { return _HSBFId; }
      set { _HSBFId = value; }
    }
    private int _TransformPropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TransformPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TransformPropId
    {
      get { return _TransformPropId; }
      set { _TransformPropId = value; }
    }
    /// <summary>
    /// Written as four fixed bytes. The key is (4 &lt;&lt; 3) | 5 = 37.
    /// </summary>
    private float _TransformPercent = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TransformPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TransformPercent
    {
      get { return _TransformPercent; }
      set { _TransformPercent = value; }
    }
    /// <summary>
    /// Unknown-tag storage that is kept per instance and created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
