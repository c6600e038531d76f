/*
 * Holds one protobuf-net message with three ints and two floats under tags 1 to 5. It follows
 * DictHeroSkillExprotTransform's layout with an extra float at tag 5. Every property is a plain
 * get/set, so any value, negative or not, is stored as given. Zero values are omitted on write and
 * come back as 0.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillExprotTransform")]
  public class DictHeroSkillExprotTransform : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillExprotTransform() {}
    
    /// <summary>
    /// The varint key for tag 1 is the single byte 8. A value of 0 writes neither key nor value.
    /// </summary>
    private int _HSETId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSETId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSETId
    {
      get { return _HSETId; }
      set { _HSETId = value; }
    }
    private int _HSEId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSEId
    {
      get { return _HSEId; }
      set { _HSEId = value; }
    }
    private int _TransformPropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TransformPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TransformPropId
    {
      get { return _TransformPropId; }
      set { _TransformPropId = value; }
    }
    private float _TransformPercent = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TransformPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TransformPercent
    {
      get { return _TransformPercent; }
      set { _TransformPercent = value; }
    }
    /// <summary>
    /// Tag 5 sits after TransformPercent. Both are four-byte floats with keys (4 &lt;&lt; 3) | 5 =
    /// 37 and (5 &lt;&lt; 3) | 5 = 45.
    /// </summary>
    private float _GrowUpPercent = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GrowUpPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float GrowUpPercent
    {
      get { return _GrowUpPercent; }
      set { _GrowUpPercent = value; }
    }
    /// <summary>
    /// Per-instance store for unknown tags, created only when protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
