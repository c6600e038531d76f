/*
 * Holds an attacker and a defender, each a PlayerFightingObj, as fields 1 and 2 of a protobuf-net
 * message; MineralHistoryDetail embeds one of these as records.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HistoryDetailRecord")]
  public partial class HistoryDetailRecord : global::ProtoBuf.IExtensible
  {
    private PlayerFightingObj _attacker = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj attacker
    {
      get { return _attacker; }
      set { _attacker = value; }
    }
    /// <summary>
    /// Like attacker, defaults to null and is not written when null, so a record may decode with
    /// either side missing.
    /// </summary>
    private PlayerFightingObj _defender = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj defender
    {
      get { return _defender; }
      set { _defender = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
