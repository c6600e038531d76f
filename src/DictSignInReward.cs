/*
 * Holds one sign-in reward row as a protobuf-net message with eleven optional members, matched on
 * the wire by the tag numbers in their ProtoMember attributes rather than by property names or
 * declaration order. Each property only wraps its backing field with no checks, so any value
 * passes straight through. Every DefaultValue equals its field's initializer, so a member left at
 * 0, 0f or "" is not written, and a reader that finds no such tag keeps that same initializer
 * value.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [Serializable]
  [ProtoContract(Name = "DictSignInReward")]
  public class DictSignInReward : IExtensible
  {
    /// <summary>
    /// Keeps any tags this contract does not declare when protobuf-net reads a message, so they are
    /// written back out on the next serialization; it stays null until the library asks for it with
    /// createIfMissing set.
    /// </summary>
    private IExtension extensionObject;
    private long _SRId = 0L;
    private int _Year = 0;
    private int _Month = 0;
    private int _ClassId = 0;
    private int _ObjId = 0;
    private int _PropId = 0;
    private float _ValNum = 0f;
    private string _ValType = "";
    private int _VLId = 0;
    private int _MultipleNum = 0;
    private int _DayNum = 0;

    /// <summary>
    /// A long sent as a signed varint under key byte 0x08: 300 takes two bytes, while any negative
    /// value takes ten because TwosComplement sign-extends instead of zigzag-encoding.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = "SRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0L)]
    public long SRId
    {
      get
      {
        return this._SRId;
      }
      set
      {
        this._SRId = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "Year", DataFormat = DataFormat.TwosComplement)]
    public int Year
    {
      get
      {
        return this._Year;
      }
      set
      {
        this._Year = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "Month", DataFormat = DataFormat.TwosComplement)]
    public int Month
    {
      get
      {
        return this._Month;
      }
      set
      {
        this._Month = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name = "ClassId", DataFormat = DataFormat.TwosComplement)]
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

    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name = "ObjId", DataFormat = DataFormat.TwosComplement)]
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

    [DefaultValue(0)]
    [ProtoMember(6, IsRequired = false, Name = "PropId", DataFormat = DataFormat.TwosComplement)]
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
    /// Sent as a fixed 4-byte float under key byte 0x3D (tag 7, wire type 5), so 1.5f and 100000f
    /// cost the same; 0f matches the DefaultValue and is skipped on write.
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

    [DefaultValue("")]
    [ProtoMember(8, IsRequired = false, Name = "ValType", DataFormat = DataFormat.Default)]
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

    [DefaultValue(0)]
    [ProtoMember(9, IsRequired = false, Name = "VLId", DataFormat = DataFormat.TwosComplement)]
    public int VLId
    {
      get
      {
        return this._VLId;
      }
      set
      {
        this._VLId = value;
      }
    }

    [ProtoMember(10, IsRequired = false, Name = "MultipleNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int MultipleNum
    {
      get
      {
        return this._MultipleNum;
      }
      set
      {
        this._MultipleNum = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(11, IsRequired = false, Name = "DayNum", DataFormat = DataFormat.TwosComplement)]
    public int DayNum
    {
      get
      {
        return this._DayNum;
      }
      set
      {
        this._DayNum = value;
      }
    }

    /// <summary>
    /// Gives protobuf-net the unknown-field store above, creating it on demand.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
