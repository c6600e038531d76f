/*
 * Packs one record of four ints and a text value into a protobuf-net contract for the protobuf
 * wire format. Ints become varints and the text becomes a length-prefixed UTF-8 string, under
 * field numbers 1 to 5. Any member left at zero or empty is omitted on write and restored from its
 * initializer on read.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyLevelStory")]
  public class DictCopyLevelStory : global::ProtoBuf.IExtensible {
    private int _CLSId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CLSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CLSId {
      get { return _CLSId; }
      set { _CLSId = value; }
    }
    private int _CLId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CLId {
      get { return _CLId; }
      set { _CLId = value; }
    }
    private int _HeroId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeroId {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    /// <summary>
    /// Written as UTF-8 behind a length varint. A 1000-byte Content takes a two-byte length, since
    /// 1000 lies between 128 and 16383.
    /// </summary>
    private string _Content = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }
    /// <summary>
    /// Nothing here keeps OrderNum unique or sorted among records sharing a CLId; the value is only
    /// carried.
    /// </summary>
    private int _OrderNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OrderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderNum {
      get { return _OrderNum; }
      set { _OrderNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
