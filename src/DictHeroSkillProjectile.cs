/*
 * Holds one protobuf-net message of twelve fields, seven floats and five ints, under tags 1 to 12.
 * Each property is a bare get/set, so speeds, radii and coordinates are stored exactly as assigned
 * without range checks. All twelve tags are below 16, so every key fits in one byte; a tag of 16
 * or more would need two. Any field equal to its 0 default is omitted on write and reads back as
 * 0.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictHeroSkillProjectile")]
  public class DictHeroSkillProjectile : global::ProtoBuf.IExtensible
  {
    public DictHeroSkillProjectile() {}
    
    /// <summary>
    /// Key byte (1 &lt;&lt; 3) | 0 = 8, followed by the id as a varint.
    /// </summary>
    private int _HSPId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HSPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSPId
    {
      get { return _HSPId; }
      set { _HSPId = value; }
    }
    /// <summary>
    /// Four fixed bytes with key (2 &lt;&lt; 3) | 5 = 21. A Speed of 0f is not written at all.
    /// </summary>
    private float _Speed = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Speed
    {
      get { return _Speed; }
      set { _Speed = value; }
    }
    private float _CollideRadius = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CollideRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CollideRadius
    {
      get { return _CollideRadius; }
      set { _CollideRadius = value; }
    }
    /// <summary>
    /// A varint int. Nothing here limits it, so negative counts are stored too and take ten bytes.
    /// </summary>
    private int _CollideNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CollideNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CollideNum
    {
      get { return _CollideNum; }
      set { _CollideNum = value; }
    }
    /// <summary>
    /// ProjectileDefaultX and ProjectileDefaultY are separate fields. If one coordinate is 0, only
    /// the other is written, and the reader restores the missing one as 0.
    /// </summary>
    private float _ProjectileDefaultX = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProjectileDefaultX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ProjectileDefaultX
    {
      get { return _ProjectileDefaultX; }
      set { _ProjectileDefaultX = value; }
    }
    private float _ProjectileDefaultY = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ProjectileDefaultY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ProjectileDefaultY
    {
      get { return _ProjectileDefaultY; }
      set { _ProjectileDefaultY = value; }
    }
    /// <summary>
    /// Together with TargetY at tag 8, this forms a pair of independent four-byte floats. Tag 7's
    /// key is (7 &lt;&lt; 3) | 5 = 61.
    /// </summary>
    private float _TargetX = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TargetX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TargetX
    {
      get { return _TargetX; }
      set { _TargetX = value; }
    }
    private float _TargetY = default(float);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TargetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float TargetY
    {
      get { return _TargetY; }
      set { _TargetY = value; }
    }
    /// <summary>
    /// PTId, PCId and HSRId at tags 9 to 11 are plain ints. Nothing in this class checks them
    /// against other messages.
    /// </summary>
    private int _PTId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PTId
    {
      get { return _PTId; }
      set { _PTId = value; }
    }
    private int _PCId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PCId
    {
      get { return _PCId; }
      set { _PCId = value; }
    }
    private int _HSRId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HSRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSRId
    {
      get { return _HSRId; }
      set { _HSRId = value; }
    }
    /// <summary>
    /// The highest tag here. Its key (12 &lt;&lt; 3) | 5 = 101 still fits in one byte.
    /// </summary>
    private float _CollideExportAddition = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CollideExportAddition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CollideExportAddition
    {
      get { return _CollideExportAddition; }
      set { _CollideExportAddition = value; }
    }
    /// <summary>
    /// Holder for fields whose tags the contract does not list, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
