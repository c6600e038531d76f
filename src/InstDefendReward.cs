/*
 * Holds one record of three ids, an int reward state and a version string as a five-tag
 * protobuf-net message. Members at their defaults are omitted, so a freshly constructed instance
 * serializes to an empty payload.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstDefendReward")]
  public class InstDefendReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The key byte for tag 1 is 8, which is the varint wire type under field number 1.
    /// </summary>
    private long _DRId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DRId
    {
      get { return _DRId; }
      set { _DRId = value; }
    }
    private long _DHId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DHId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long DHId
    {
      get { return _DHId; }
      set { _DHId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// RewardState is a bare int with no range check. A zero value is not written, and a negative
    /// one is sign-extended to a ten-byte varint.
    /// </summary>
    private int _RewardState = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardState
    {
      get { return _RewardState; }
      set { _RewardState = value; }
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
    /// <summary>
    /// Lets unknown tags from a newer peer survive a read-then-write cycle instead of being
    /// discarded.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
