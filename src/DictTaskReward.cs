/*
 * Holds one task reward row as a protobuf-net message with six ints, one float and one string
 * under tags 1 to 8. The ints are signed varints, the float is a fixed 4-byte value, and the
 * string is length-prefixed UTF-8. Any member equal to its DefaultValue is not written, and an
 * absent tag leaves the initializer value.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [Serializable]
  [ProtoContract(Name = "DictTaskReward")]
  public class DictTaskReward : IExtensible
  {
    private IExtension extensionObject;
    private int _TRId = 0;
    private int _TaskId = 0;
    private int _TTarId = 0;
    private int _ClassId = 0;
    private int _ObjId = 0;
    private int _PropId = 0;
    private float _ValNum = 0f;
    private string _ValType = "";

    [ProtoMember(1, IsRequired = false, Name = "TRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int TRId
    {
      get
      {
        return this._TRId;
      }
      set
      {
        this._TRId = value;
      }
    }

    /// <summary>
    /// Has the same name and int type as DictTask.TaskId, but no relation to any DictTask is
    /// checked here.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = "TaskId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int TaskId
    {
      get
      {
        return this._TaskId;
      }
      set
      {
        this._TaskId = value;
      }
    }

    [ProtoMember(3, IsRequired = false, Name = "TTarId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int TTarId
    {
      get
      {
        return this._TTarId;
      }
      set
      {
        this._TTarId = value;
      }
    }

    [ProtoMember(4, IsRequired = false, Name = "ClassId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int ClassId
    {
      get
      {
        return this._ClassId;
      }
      set
      {
        this._ClassId = value;
      }
    }

    [ProtoMember(5, IsRequired = false, Name = "ObjId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int ObjId
    {
      get
      {
        return this._ObjId;
      }
      set
      {
        this._ObjId = value;
      }
    }

    [ProtoMember(6, IsRequired = false, Name = "PropId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int PropId
    {
      get
      {
        return this._PropId;
      }
      set
      {
        this._PropId = value;
      }
    }

    /// <summary>
    /// Always four bytes on the wire under key byte 0x3D (tag 7, wire type 5), whatever the
    /// magnitude; 0f equals the DefaultValue and is skipped.
    /// </summary>
    [DefaultValue(0.0f)]
    [ProtoMember(7, IsRequired = false, Name = "ValNum", DataFormat = DataFormat.FixedSize)]
    public float ValNum
    {
      get
      {
        return this._ValNum;
      }
      set
      {
        this._ValNum = value;
      }
    }

    /// <summary>
    /// Free text with no checking; an empty or null value is not written, so a reader gets "".
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name = "ValType", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string ValType
    {
      get
      {
        return this._ValType;
      }
      set
      {
        this._ValType = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
