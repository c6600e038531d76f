/*
 * Declares the player's record for one copy as a ProtoBuf contract with five optional members on
 * field numbers 1 to 5. SCBeginGame carries a list of these records, and any member equal to its
 * default is left off the wire.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Wire contract for the player's record of one copy of DictCopy.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerCopy")]
  public class InstPlayerCopy : global::ProtoBuf.IExtensible
  {
    private long _PCId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PCId
    {
      get { return _PCId; }
      set { _PCId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId
    {
      get { return _CId; }
      set { _CId = value; }
    }
    private int _Star = default(int);
    /// <summary>
    /// The example's Star values of 3 and 1 each take one varint byte after a one-byte tag; a Star
    /// of 0 is not sent at all and still reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star
    {
      get { return _Star; }
      set { _Star = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Version is a length-prefixed string; only a non-empty value is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields sent by a peer whose contract has more members land in extensionObject through this
    /// method and are written again on encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
