/*
 * Carries one record of eight optional values as a protobuf-net message, each property being a
 * plain wrapper over its backing field whose wire identity is the number in its ProtoMember
 * attribute. Values equal to their DefaultValue (zero for numbers, empty for strings) are left off
 * the wire. A reader that finds a tag absent keeps the field initializer, which matches the
 * declared default, so writer and reader agree. Tags the class doesn't declare are parked in the
 * extension object instead of being dropped.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstActivateCodeReward")]
  public class InstActivateCodeReward : global::ProtoBuf.IExtensible
  {
    private long _ACRId = default(long);
    /// <summary>
    /// Tag 1 with TwosComplement means a plain varint with no zigzag step, so 300 takes two bytes
    /// but any negative long takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ACRId
    {
      get { return _ACRId; }
      set { _ACRId = value; }
    }
    private long _ACTId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ACTId
    {
      get { return _ACTId; }
      set { _ACTId = value; }
    }
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private int _ValNum = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// The initializer must stay equal to the DefaultValue below; if they differed, an empty string
    /// that was skipped on write would read back as the initializer instead.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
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
    /// This is an explicit interface member, so it is reachable only through an IExtensible
    /// reference. The helper allocates storage only when createIfMissing is true, and otherwise may
    /// hand back null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
