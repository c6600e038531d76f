/*
 * Bundles a ClassId, ObjId, PropId triple and an integer valNum with an optional InstPlayerHero
 * and a list of InstHeroSkill as one protobuf-net message. The three ids and valNum are varints
 * left out of the output when zero; hero is skipped when null, and heroSkills writes one
 * length-delimited entry per element.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CodeResult")]
  public partial class CodeResult : global::ProtoBuf.IExtensible
  {
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// valNum is an int here, while Export carries a similar triple with a float ValNum, so values
    /// moved between the two need a conversion.
    /// </summary>
    private int _valNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int valNum
    {
      get { return _valNum; }
      set { _valNum = value; }
    }
    /// <summary>
    /// Null by default; a decoded message leaves it null when field 5 is absent, so readers must
    /// check before use.
    /// </summary>
    private InstPlayerHero _hero = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerHero hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    /// <summary>
    /// Getter-only and readonly: deserialization adds items to this list rather than replacing it,
    /// so decoding into a reused object appends to the skills already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstHeroSkill> _heroSkills = new global::System.Collections.Generic.List<InstHeroSkill>();
    [global::ProtoBuf.ProtoMember(6, Name=@"heroSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstHeroSkill> heroSkills
    {
      get { return _heroSkills; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
