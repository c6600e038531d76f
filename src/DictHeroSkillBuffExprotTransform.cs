/*
 * Holds one protobuf-net message with three ints and a float under tags 1 to 4, through get/set
 * properties that accept any value. Its HSBEId int sits at tag 2, while DictHeroSkillBuffExport
 * keeps an int of the same name at tag 1. Tags are numbered per message, so that difference has no
 * effect on the wire. Values equal to their default of 0 are not written.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillBuffExprotTransform")]
  public class DictHeroSkillBuffExprotTransform : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillBuffExprotTransform() {}
    
    private int _HSBETId = default(int);
    /// <summary>
    /// Changing any tag number here sends previously serialized data for that field into the
    /// extension holder instead of into this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSBETId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBETId
    {
      get { return _HSBETId; }
      set { _HSBETId = value; }
    }
    private int _HSBEId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSBEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSBEId
    {
      get { return _HSBEId; }
      set { _HSBEId = value; }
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
    /// The value is stored as the nearest float in four bytes, so 0.1 reads back as 0.100000001
    /// rather than exactly 0.1.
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
    /// Stores unknown tags per instance so they are written out again. The holder is created only
    /// when protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
