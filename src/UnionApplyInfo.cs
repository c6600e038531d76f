/*
 * Pairs an InstPlayer with an InstUnionApply record in one protobuf-net message; both are nested
 * messages written only when non-null.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionApplyInfo")]
  public partial class UnionApplyInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 under key 0x0A; null unless sent, so code reading player after decoding must allow
    /// for null.
    /// </summary>
    private InstPlayer _player = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }
    private InstUnionApply _unionApply = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstUnionApply unionApply
    {
      get { return _unionApply; }
      set { _unionApply = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
