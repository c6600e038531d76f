/*
 * Combines one InstUnion with a repeated list of UnionPlayerInfo entries as a protobuf-net
 * message.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionShow")]
  public partial class UnionShow : global::ProtoBuf.IExtensible
  {
    private InstUnion _union = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstUnion union
    {
      get { return _union; }
      set { _union = value; }
    }
  
    /// <summary>
    /// Readonly list under key 0x12, one length-delimited entry per member; never null, and
    /// decoding appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionPlayerInfo> _info = new global::System.Collections.Generic.List<UnionPlayerInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionPlayerInfo> info
    {
      get { return _info; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
