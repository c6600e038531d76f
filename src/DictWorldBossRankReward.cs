/*
 * Defines DictWorldBossRankReward, a protobuf-net contract of eight int fields under tags 1 to 8.
 * Every property is a direct get/set over its backing field with no validation, and the serializer
 * handles each one by tag. Fields equal to 0 are not written, so a reader cannot tell an explicit
 * 0 from an absent field: both come back as 0.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWorldBossRankReward

  [global::ProtoBuf.ProtoContract(Name=@"DictWorldBossRankReward")]
  [global::System.Serializable]
  public class DictWorldBossRankReward : global::ProtoBuf.IExtensible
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

    private int _WTId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WTId
    {
      get { return _WTId; }
      set { _WTId = value; }
    }

    /// <summary>
    /// RankBegin and RankEnd are stored exactly as given. The class does not enforce RankBegin
    /// &lt;= RankEnd, so a pair such as 10 and 3 is kept and serialized unchanged.
    /// </summary>
    private int _RankBegin = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "RankBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankBegin
    {
      get { return _RankBegin; }
      set { _RankBegin = value; }
    }

    private int _RankEnd = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "RankEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankEnd
    {
      get { return _RankEnd; }
      set { _RankEnd = value; }
    }

    /// <summary>
    /// ClassId, PropId and ObjId are separate ints under tags 5 to 7. Swapping their tag numbers
    /// would silently exchange their values when older data is read.
    /// </summary>
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }

    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }

    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private int _ValNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "ValNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }

    /// <summary>
    /// Unknown tags are stored in extensionObject instead of being dropped, and are written back
    /// out on the next serialization.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
