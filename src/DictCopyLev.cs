/*
 * Maps a record of four ints and one string onto the protobuf wire format via protobuf-net.
 * Properties pass values straight to their fields, and each member is written only when it differs
 * from its DefaultValue, under field numbers 1 to 5. Because readers match on those numbers,
 * changing them breaks previously encoded data.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyLev")]
  public class DictCopyLev : global::ProtoBuf.IExtensible {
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
    /// Stored as given with no conversion. A value of 60 encodes in one varint byte and 3600 in
    /// two.
    /// </summary>
    private int _BattleTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BattleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleTime {
      get { return _BattleTime; }
      set { _BattleTime = value; }
    }
    private int _OrderId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderId {
      get { return _OrderId; }
      set { _OrderId = value; }
    }
    /// <summary>
    /// Stored and sent as given. protobuf-net does not write a null string, so after a round trip a
    /// null comes back as the "" initializer.
    /// </summary>
    private string _Background = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Background {
      get { return _Background; }
      set { _Background = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
