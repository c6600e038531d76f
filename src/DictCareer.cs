/*
 * Holds one int and two strings per record as a protobuf-net contract for the protobuf wire
 * format. Each property is a bare get/set with no checks, and any member still at its DefaultValue
 * is left out of the encoded message.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCareer")]
  public class DictCareer : global::ProtoBuf.IExtensible {
    private int _CareerId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CareerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CareerId {
      get { return _CareerId; }
      set { _CareerId = value; }
    }
    private string _CareerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CareerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CareerName {
      get { return _CareerName; }
      set { _CareerName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the per-instance extension store, creating it only when createIfMissing is true.
    /// protobuf-net keeps field numbers this contract does not declare in that store, so extra
    /// fields from the input survive reading this object and writing it out again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
