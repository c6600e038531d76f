/*
 * Holds one record of eight optional fields as a protobuf-net message: two long ids, a string
 * Type, another long id, an int hero number and two float values. Type is free text with no check,
 * so any string passes through serialization unchanged, including one that no consumer recognizes.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstExpeditionMyHero")]
  public class InstExpeditionMyHero : global::ProtoBuf.IExtensible
  {
    private long _EMId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EMId
    {
      get { return _EMId; }
      set { _EMId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// Type is a string on the wire, not an enum, so new values need no contract change here; empty
    /// is the default and is omitted.
    /// </summary>
    private string _Type = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// An EmployPId of zero is not written and reads back the same as a missing one.
    /// </summary>
    private long _EmployPId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"EmployPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EmployPId
    {
      get { return _EmployPId; }
      set { _EmployPId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// CurHP and CurPower use fixed 32-bit encoding, so each non-zero value costs five bytes
    /// including its key, whatever its magnitude.
    /// </summary>
    private float _CurHP = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CurHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CurHP
    {
      get { return _CurHP; }
      set { _CurHP = value; }
    }
    private float _CurPower = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CurPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CurPower
    {
      get { return _CurPower; }
      set { _CurPower = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from the stream are kept in this store and written back out on
    /// serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
