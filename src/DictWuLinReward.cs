/*
 * Defines DictWuLinReward, a protobuf-net contract of seven int fields under tags 1 to 7. Each
 * property is a direct get/set over its backing field. The serializer handles each field by tag,
 * skips any that equal 0, and keeps unrecognized tags in the extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWuLinReward

  [global::ProtoBuf.ProtoContract(Name=@"DictWuLinReward")]
  [global::System.Serializable]
  public class DictWuLinReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private int _WRRId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "WRRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WRRId
    {
      get { return _WRRId; }
      set { _WRRId = value; }
    }

    /// <summary>
    /// Min and Max are stored with no check that Min &lt;= Max. A message that omits tag 2 or 3
    /// decodes that bound as 0.
    /// </summary>
    private int _Min = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "Min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Min
    {
      get { return _Min; }
      set { _Min = value; }
    }

    private int _Max = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Max
    {
      get { return _Max; }
      set { _Max = value; }
    }

    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }

    /// <summary>
    /// Here ObjId is tag 5 and PropId is tag 6, while DictWorldBossRankReward puts PropId before
    /// ObjId. Each class's tags are independent, so data written by one contract cannot be read
    /// correctly with the other.
    /// </summary>
    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }

    private int _ValNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }

    /// <summary>
    /// Stores unknown tags in extensionObject, creating it lazily.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
