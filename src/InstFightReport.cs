/*
 * Holds one record as a five-tag protobuf-net message: a long FRId, two opaque byte blobs, a time
 * value and a version string. The blobs are stored as whatever arrays callers supply, and this
 * class neither reads nor checks their contents.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstFightReport")]
  public class InstFightReport : global::ProtoBuf.IExtensible
  {
    private long _FRId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long FRId
    {
      get { return _FRId; }
      set { _FRId = value; }
    }
    /// <summary>
    /// The key for tag 2 is (2 &lt;&lt; 3) | 2 = 18, followed by a length varint; a 200-byte array
    /// gets a two-byte length prefix because 200 exceeds 127.
    /// </summary>
    private byte[] _AttackObject = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] AttackObject
    {
      get { return _AttackObject; }
      set { _AttackObject = value; }
    }
    /// <summary>
    /// Null is skipped on write and reads back as null, so consumers must handle a record with
    /// either blob missing.
    /// </summary>
    private byte[] _AttackedObject = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackedObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] AttackedObject
    {
      get { return _AttackedObject; }
      set { _AttackedObject = value; }
    }
    /// <summary>
    /// A zero FightTime is omitted and reads back as zero, the same as an unset one.
    /// </summary>
    private long _FightTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long FightTime
    {
      get { return _FightTime; }
      set { _FightTime = value; }
    }
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
