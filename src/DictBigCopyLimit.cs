/*
 * Carries one record of six optional protobuf-net members tagged 1 to 6: five int ids and a float
 * value. Defaults are left out when written, and unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBigCopyLimit")]
  public class DictBigCopyLimit : global::ProtoBuf.IExtensible
  {
    private int _BCLId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCLId
    {
      get { return _BCLId; }
      set { _BCLId = value; }
    }

    /// <summary>
    /// BCId has the same name as DictBigCopy's tag-1 member, but no code here links the two records
    /// or checks that the id exists.
    /// </summary>
    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }

    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }

    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    /// <summary>
    /// PropId, like the other ids, is stored as set; a negative id costs ten bytes as a varint.
    /// </summary>
    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }

    /// <summary>
    /// ValNum uses FixedSize, four bytes per float; NaN and infinities are stored bit for bit like
    /// any other value.
    /// </summary>
    private float _ValNum = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }
    /// <summary>
    /// Null until an unknown tag is read or the call below passes createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
