/*
 * Carries one record of seven optional protobuf-net members tagged 1 to 7, holding ids, a name, a
 * limit, an order value and a background string. Writing skips members at their defaults; reading
 * fills known tags and keeps unknown ones in the extension object.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictBigCopy")]
  public class DictBigCopy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// BCId is tag 1 here and tag 2 in DictBigCopyLimit; each class decodes it only under its own
    /// tag.
    /// </summary>
    private int _BCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BCId
    {
      get { return _BCId; }
      set { _BCId = value; }
    }

    private int _CopyClassId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CopyClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CopyClassId
    {
      get { return _CopyClassId; }
      set { _CopyClassId = value; }
    }

    private int _CopyPropId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CopyPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CopyPropId
    {
      get { return _CopyPropId; }
      set { _CopyPropId = value; }
    }

    private string _BigCopyName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BigCopyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BigCopyName
    {
      get { return _BigCopyName; }
      set { _BigCopyName = value; }
    }

    /// <summary>
    /// BattleLimit takes any int; 0 is the default and is not written, so it reads back the same as
    /// an unset limit.
    /// </summary>
    private int _BattleLimit = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BattleLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BattleLimit
    {
      get { return _BattleLimit; }
      set { _BattleLimit = value; }
    }

    /// <summary>
    /// OrderId is a plain int, and this class does no sorting; equal values are allowed.
    /// </summary>
    private int _OrderId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderId
    {
      get { return _OrderId; }
      set { _OrderId = value; }
    }

    /// <summary>
    /// Background is an unchecked string; null and empty values both read back as empty.
    /// </summary>
    private string _Background = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Background
    {
      get { return _Background; }
      set { _Background = value; }
    }
    /// <summary>
    /// Created on demand to hold unknown tags for re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
