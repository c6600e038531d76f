/*
 * Wraps a repeated list of InstUnion as the only declared field of a protobuf-net message.
 */
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoUnionShow")]
  public partial class NoUnionShow : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null; an empty list encodes to nothing, and decoding appends each entry
    /// in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstUnion> _union = new global::System.Collections.Generic.List<InstUnion>();
    [global::ProtoBuf.ProtoMember(1, Name=@"union", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstUnion> union
    {
      get { return _union; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
