/*
 * Pairs an InstExpeditionCopyPlayer record with a PlayerFightingObj in one protobuf-net message;
 * both are nested messages written with a length prefix and skipped when null.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionPlayerCopy")]
  public partial class ExpeditionPlayerCopy : global::ProtoBuf.IExtensible
  {
    private InstExpeditionCopyPlayer _copyInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstExpeditionCopyPlayer copyInfo
    {
      get { return _copyInfo; }
      set { _copyInfo = value; }
    }
    /// <summary>
    /// Starts null and stays null after decoding unless field 2 was sent, so callers that read copy
    /// directly can meet a null reference.
    /// </summary>
    private PlayerFightingObj _copy = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj copy
    {
      get { return _copy; }
      set { _copy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
