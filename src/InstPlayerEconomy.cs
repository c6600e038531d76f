/*
 * Declares the player's currency record as a ProtoBuf contract: two long ids, two int amounts and
 * a Version string on field numbers 1 to 5. SCBeginGame carries one of these in playerEconomy, and
 * the example prints GoldNum and RubyNum after decoding it.
 */
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Wire contract for the player's currencies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstPlayerEconomy")]
  public class InstPlayerEconomy : global::ProtoBuf.IExtensible
  {
    private long _PEId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PEId
    {
      get { return _PEId; }
      set { _PEId = value; }
    }
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId
    {
      get { return _PId; }
      set { _PId = value; }
    }
    private int _GoldNum = default(int);
    /// <summary>
    /// Amounts are plain varints: the example's 2500 needs 12 bits and so two bytes, while
    /// RubyNum's 40 fits in one; a negative amount would take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoldNum
    {
      get { return _GoldNum; }
      set { _GoldNum = value; }
    }
    private int _RubyNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RubyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RubyNum
    {
      get { return _RubyNum; }
      set { _RubyNum = value; }
    }
    private string _Version = "";
    /// <summary>
    /// A new instance holds "" here, matching DefaultValue, so Version is sent only after it is set
    /// to something else.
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
    /// This is an explicit interface implementation: the serializer reaches the stored unknown
    /// fields through IExtensible, and they are not visible on the class itself.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
