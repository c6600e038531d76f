/*
 * Defines DictWorldBossOpenTime, a protobuf-net contract of four int fields under tags 1 to 4.
 * Each is a plain property over a private field, and the explicit IExtensible method keeps unknown
 * tags.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWorldBossOpenTime

  [global::ProtoBuf.ProtoContract(Name=@"DictWorldBossOpenTime")]
  [global::System.Serializable]
  public class DictWorldBossOpenTime : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private int _WOId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "WOId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WOId
    {
      get { return _WOId; }
      set { _WOId = value; }
    }

    /// <summary>
    /// BeginMinute and EndMinute are independent ints. Nothing here checks that BeginMinute is
    /// below EndMinute or that either is non-negative. A value of 0 matches DefaultValue and is
    /// omitted on write.
    /// </summary>
    private int _BeginMinute = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "BeginMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BeginMinute
    {
      get { return _BeginMinute; }
      set { _BeginMinute = value; }
    }

    private int _EndMinute = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "EndMinute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EndMinute
    {
      get { return _EndMinute; }
      set { _EndMinute = value; }
    }

    private int _WTId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WTId
    {
      get { return _WTId; }
      set { _WTId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
