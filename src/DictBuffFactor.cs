/*
 * Carries one int and two strings as a protobuf-net contract that is read from and written to the
 * protobuf wire format. The wire records only field numbers 1 to 3; property names are never sent.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBuffFactor")]
  public class DictBuffFactor : global::ProtoBuf.IExtensible {
    private int _BFId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BFId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BFId {
      get { return _BFId; }
      set { _BFId = value; }
    }
    /// <summary>
    /// The "" initializer matches DefaultValue(""), so an empty name is omitted on write and an
    /// absent field reads back as empty. "abc" costs five bytes: tag 0x12, length 3, then the three
    /// characters.
    /// </summary>
    private string _BFName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BFName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BFName {
      get { return _BFName; }
      set { _BFName = value; }
    }
    private string _StaticName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName {
      get { return _StaticName; }
      set { _StaticName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
