/*
 * Holds one task definition as a protobuf-net message with five int members and three strings
 * under tags 1 to 8. Tag numbers are the wire contract, so renaming a property is harmless on the
 * wire, but renumbering a tag changes what readers match. Each member is optional and omitted when
 * it equals its DefaultValue of 0 or "". Unknown tags are kept in the extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictTask")]
  [Serializable]
  public class DictTask : IExtensible
  {
    private IExtension extensionObject;
    private int _TaskId = 0;
    private int _TTId = 0;
    private string _TaskName = "";
    private string _IsVIPTask = "";
    private int _OrderNum = 0;
    private int _PreTaskId = 0;
    private int _LimitPlayerlevel = 0;
    private string _TaskDesc = "";

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "TaskId", DataFormat = DataFormat.TwosComplement)]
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

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "TTId", DataFormat = DataFormat.TwosComplement)]
    public int TTId
    {
      get
      {
        return this._TTId;
      }
      set
      {
        this._TTId = value;
      }
    }

    [ProtoMember(3, IsRequired = false, Name = "TaskName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string TaskName
    {
      get
      {
        return this._TaskName;
      }
      set
      {
        this._TaskName = value;
      }
    }

    /// <summary>
    /// Declared as a string, not a bool, so it is sent length-prefixed under tag 4; "" is the
    /// default and is omitted, and no value is checked here.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name = "IsVIPTask", DataFormat = DataFormat.Default)]
    public string IsVIPTask
    {
      get
      {
        return this._IsVIPTask;
      }
      set
      {
        this._IsVIPTask = value;
      }
    }

    [ProtoMember(5, IsRequired = false, Name = "OrderNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int OrderNum
    {
      get
      {
        return this._OrderNum;
      }
      set
      {
        this._OrderNum = value;
      }
    }

    /// <summary>
    /// Holds another task's id as a plain int; no link to a DictTask is resolved here, and 0 is
    /// both the default and omitted, so it cannot be told apart from an unset value.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(6, IsRequired = false, Name = "PreTaskId", DataFormat = DataFormat.TwosComplement)]
    public int PreTaskId
    {
      get
      {
        return this._PreTaskId;
      }
      set
      {
        this._PreTaskId = value;
      }
    }

    /// <summary>
    /// A signed varint like the other ints; a limit of 100 fits in one byte after key byte 0x38
    /// (tag 7, wire type 0).
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name = "LimitPlayerlevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int LimitPlayerlevel
    {
      get
      {
        return this._LimitPlayerlevel;
      }
      set
      {
        this._LimitPlayerlevel = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(8, IsRequired = false, Name = "TaskDesc", DataFormat = DataFormat.Default)]
    public string TaskDesc
    {
      get
      {
        return this._TaskDesc;
      }
      set
      {
        this._TaskDesc = value;
      }
    }

    /// <summary>
    /// Gives protobuf-net the lazily created store for unrecognised tags.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
