/*
 * Holds one protobuf-net message with five ints and a string under tags 1 to 6, exposed through
 * get/set properties that validate nothing. Because Level, MustHitLevel and CostGold are plain
 * ints, no range or ordering between them is enforced here. Fields equal to 0 or "" are skipped on
 * write and keep those initial values on read.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillLevel")]
  public class DictHeroSkillLevel : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillLevel() {}
    
    /// <summary>
    /// Encoded as a varint. Ids under 128 take one byte after the key, and ids up to 16383 take
    /// two.
    /// </summary>
    private int _HSLId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSLId
    {
      get { return _HSLId; }
      set { _HSLId = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId
    {
      get { return _HSId; }
      set { _HSId = value; }
    }
    /// <summary>
    /// A Level of 0 is not written, so a reader gets 0 whether it was sent or left unset.
    /// </summary>
    private int _Level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// Stored as a length-prefixed UTF-8 string, so multi-byte characters take more than one byte
    /// each in that length.
    /// </summary>
    private string _LevelDesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LevelDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LevelDesc
    {
      get { return _LevelDesc; }
      set { _LevelDesc = value; }
    }
    private int _MustHitLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MustHitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MustHitLevel
    {
      get { return _MustHitLevel; }
      set { _MustHitLevel = value; }
    }
    /// <summary>
    /// CostGold is a signed TwosComplement int. A negative amount is accepted and encoded in ten
    /// bytes.
    /// </summary>
    private int _CostGold = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostGold
    {
      get { return _CostGold; }
      set { _CostGold = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags so they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
