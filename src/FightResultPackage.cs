/*
 * Groups a fight's HurtPackage and BufferPackage records into two repeated fields of one
 * protobuf-net message, each element written as its own length-delimited entry in list order.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightResultPackage")]
  public partial class FightResultPackage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly lists are never null; an empty list writes no bytes, and decoding appends to
    /// whatever the instance already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HurtPackage> _hurtPackages = new global::System.Collections.Generic.List<HurtPackage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"hurtPackages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HurtPackage> hurtPackages
    {
      get { return _hurtPackages; }
    }
  
    private readonly global::System.Collections.Generic.List<BufferPackage> _bufferPackages = new global::System.Collections.Generic.List<BufferPackage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bufferPackages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BufferPackage> bufferPackages
    {
      get { return _bufferPackages; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
