/*
 * Pairs an int fightState with one HistoryDetailRecord in a protobuf-net message, so a detail
 * decodes to the state plus the attacker and defender PlayerFightingObj pair inside records.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineralHistoryDetail")]
  public partial class MineralHistoryDetail : global::ProtoBuf.IExtensible
  {
    private int _fightState = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fightState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightState
    {
      get { return _fightState; }
      set { _fightState = value; }
    }
    /// <summary>
    /// Null by default and skipped when null; a decoded detail without field 2 has no records
    /// object to dereference.
    /// </summary>
    private HistoryDetailRecord _records = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HistoryDetailRecord records
    {
      get { return _records; }
      set { _records = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
