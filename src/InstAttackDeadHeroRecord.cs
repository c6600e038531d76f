/*
 * Holds one record of ids, a hero number and two float values as a protobuf-net message with seven
 * optional tags. Integer members go out as varints and the two floats as fixed 32-bit values. Any
 * member still at zero or empty is omitted from the stream, and unknown incoming tags land in the
 * extension object.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstAttackDeadHeroRecord")]
  public class InstAttackDeadHeroRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both 64-bit ids here use TwosComplement, so a negative id costs ten bytes on the wire, while
    /// a positive one under 128 costs one.
    /// </summary>
    private long _ADRId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ADRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ADRId
    {
      get { return _ADRId; }
      set { _ADRId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private long _PLId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PLId
    {
      get { return _PLId; }
      set { _PLId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private float _CurrentHp = default(float);
    /// <summary>
    /// FixedSize stores the float as four raw bytes under wire type 5, so the key for tag 5 is (5
    /// &lt;&lt; 3) | 5 = 45. A value of 0.0f equals the default and is not written, and any other
    /// value is written as its exact bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CurrentHp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CurrentHp
    {
      get { return _CurrentHp; }
      set { _CurrentHp = value; }
    }
    private float _CurrentMp = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CurrentMp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CurrentMp
    {
      get { return _CurrentMp; }
      set { _CurrentMp = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
