/*
 * Declares one extended player property as a ProtoBuf contract, with a record id, the player's
 * PId, PropId with its value ValNum, and Version on field numbers 1 to 5. SCBeginGame carries
 * these records in its playerExtendsProps list.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Wire contract for one extended property of the player: a DictProp id and its value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerExtendsProp")]
  public class InstPlayerExtendsProp : global::ProtoBuf.IExtensible
  {
    private long _PEPId = default(long);
    /// <summary>
    /// A PEPId of 0 equals the default and is omitted, so a reader cannot tell it apart from a
    /// missing value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PEPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PEPId
    {
      get { return _PEPId; }
      set { _PEPId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    private int _ValNum = default(int);
    /// <summary>
    /// The example's ValNum of 120 is below 128 and encodes in one byte; values from 128 to 16383
    /// take two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    private string _Version = "";
    /// <summary>
    /// Keep this initializer and the DefaultValue("") attribute equal; if they differ, a new
    /// instance writes Version and the round-trip test's empty-encoding check fails.
    /// </summary>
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
