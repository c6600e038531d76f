/*
 * Carries a small four-tag protobuf-net record (an int EPId, a long PId, an int CurNum and a
 * version string) with no logic beyond field storage.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstExpeditionPlayer")]
  public class InstExpeditionPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// EPId is an int, while the ids in the other records here are long; a non-negative value below
    /// 128 encodes in one byte after its key.
    /// </summary>
    private int _EPId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EPId
    {
      get { return _EPId; }
      set { _EPId = value; }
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
    /// CurNum is stored unchecked. Negative counts are written as ten-byte varints, and zero is
    /// omitted entirely.
    /// </summary>
    private int _CurNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CurNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CurNum
    {
      get { return _CurNum; }
      set { _CurNum = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Gives protobuf-net the extension store, which is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
