/*
 * Carries a classId, objId, propId triple with a float ValNum and a string ValType as a
 * protobuf-net message; AttackTargetPackage lists these in exports. The ints are varints, the
 * float is four fixed bytes and the string is UTF-8 behind a length prefix.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Export")]
  public partial class Export : global::ProtoBuf.IExtensible
  {
    private int _classId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"classId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int classId
    {
      get { return _classId; }
      set { _classId = value; }
    }
    private int _objId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    private int _propId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }
    /// <summary>
    /// Key byte 0x25 then four bytes; a value of exactly 0.0 is not written, so a zero and an
    /// absent value decode alike.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// Initialized to the empty string, matching DefaultValue, so an empty ValType is left off the
    /// wire and an absent one decodes as empty rather than null.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
