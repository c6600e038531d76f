/*
 * Holds one record of five ints and one float as a protobuf-net contract for the protobuf wire
 * format. Each property is a bare accessor. The ints travel as varints under field numbers 1 to 5
 * and the float as four fixed bytes under field 6, and any member equal to its DefaultValue is
 * skipped. Renumbering a field would make stored or in-flight data decode into the wrong member.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyLimit")]
  public class DictCopyLimit : global::ProtoBuf.IExtensible {
    private int _CLId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CLId {
      get { return _CLId; }
      set { _CLId = value; }
    }
    private int _CId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CId {
      get { return _CId; }
      set { _CId = value; }
    }
    /// <summary>
    /// Shares its name with DictClass.ClassId, but this type only stores the number and checks it
    /// against nothing.
    /// </summary>
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId {
      get { return _ClassId; }
      set { _ClassId = value; }
    }
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId {
      get { return _ObjId; }
      set { _ObjId = value; }
    }
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// Sent as four fixed bytes under tag (6 &lt;&lt; 3) | 5 = 53, so 0.25 costs five bytes and 0
    /// costs none. Precision is that of a 32-bit float, so 0.1 is stored as the nearest float, not
    /// exactly.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
