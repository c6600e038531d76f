/*
 * Pairs an InstPlayer with an InstUnionPlayer in one protobuf-net message; UnionShow lists these
 * in info.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionPlayerInfo")]
  public partial class UnionPlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both player and unionPlayer start null and are omitted when null, so a decoded entry may
    /// lack either half.
    /// </summary>
    private InstPlayer _player = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }
    private InstUnionPlayer _unionPlayer = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstUnionPlayer unionPlayer
    {
      get { return _unionPlayer; }
      set { _unionPlayer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
