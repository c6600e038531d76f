/*
 * Maps one record of an int and two strings onto the protobuf wire format through protobuf-net.
 * The properties only wrap backing fields. The wire identifies each field by its ProtoMember
 * number, so renumbering breaks data already encoded, while renaming a property does not.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBuffClass")]
  public class DictBuffClass : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Zero equals the DefaultValue and is skipped on write. A BCId of 300 encodes as tag 0x08
    /// followed by the two varint bytes 0xAC 0x02.
    /// </summary>
    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId {
      get { return _BCId; }
      set { _BCId = value; }
    }
    private string _BCName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BCName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BCName {
      get { return _BCName; }
      set { _BCName = value; }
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
