/*
 * Encodes a record of one int and two strings through protobuf-net into the protobuf wire format,
 * keyed by field numbers 1 to 3. An instance whose members all hold their defaults serializes to
 * an empty message.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictClass")]
  public class DictClass : global::ProtoBuf.IExtensible {
    private int _ClassId = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint with no zigzag step. Small positives take one byte, but
    /// a negative ClassId such as -1 takes ten, because its sign-extended 64-bit form is what gets
    /// encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private string _ClassName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClassName {
      get { return _ClassName; }
      set { _ClassName = value; }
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
