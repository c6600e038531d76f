/*
 * Defines DictWuLinTask, a protobuf-net contract of six fields: two ints (tags 1 and 4) and four
 * strings (tags 2, 3, 5 and 6). Each is a plain get/set property. The strings start empty and,
 * like zero ints, are left out on write while they hold that default. Unknown tags are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWuLinTask

  [global::ProtoBuf.ProtoContract(Name=@"DictWuLinTask")]
  [global::System.Serializable]
  public class DictWuLinTask : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private int _WTId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WTId
    {
      get { return _WTId; }
      set { _WTId = value; }
    }

    private string _DescName = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "DescName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DescName
    {
      get { return _DescName; }
      set { _DescName = value; }
    }

    /// <summary>
    /// StartTime is carried as a string, so the contract neither parses nor checks its format. Any
    /// text serializes unchanged.
    /// </summary>
    private string _StartTime = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "StartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }

    /// <summary>
    /// Week is a plain int with no range check. A value of 0 is omitted on write.
    /// </summary>
    private int _Week = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "Week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Week
    {
      get { return _Week; }
      set { _Week = value; }
    }

    /// <summary>
    /// The cron expression is kept as raw text, and this class does not validate its syntax.
    /// </summary>
    private string _TaskCronExpression = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "TaskCronExpression", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TaskCronExpression
    {
      get { return _TaskCronExpression; }
      set { _TaskCronExpression = value; }
    }

    private string _StaticName = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "StaticName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string StaticName
    {
      get { return _StaticName; }
      set { _StaticName = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
