/*
 * Describes one record with seven optional fields as a protobuf-net message. The properties are
 * bare field wrappers with no checks, so any value, including an EndTime below StartTime, passes
 * through untouched. Each member is identified on the wire by its tag number, not its name, so
 * tags must not be renumbered or reused while older data or peers exist. Fields still at their
 * declared default are not written.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstActivateCodeType")]
  public class InstActivateCodeType : global::ProtoBuf.IExtensible
  {
    private long _ACTId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ACTId
    {
      get { return _ACTId; }
      set { _ACTId = value; }
    }
    /// <summary>
    /// The varint key for tag 2 is (2 &lt;&lt; 3) | 0 = 16, a single byte, as for every tag up to
    /// 15.
    /// </summary>
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    /// <summary>
    /// A null assigned here is skipped by the serializer like an absent tag, so after a round trip
    /// the reader sees the empty-string initializer rather than null.
    /// </summary>
    private string _CodeName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CodeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CodeName
    {
      get { return _CodeName; }
      set { _CodeName = value; }
    }
    private int _CodeNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CodeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CodeNum
    {
      get { return _CodeNum; }
      set { _CodeNum = value; }
    }
    /// <summary>
    /// Zero is the default and is never written, so a reader can't tell an explicit zero StartTime
    /// from one that was never set.
    /// </summary>
    private long _StartTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    private long _EndTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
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
