/*
 * Describes one skill export entry as a protobuf-net message of an int id and two strings. Members
 * equal to 0 or "" are left off the wire, and unknown tags are kept in the extension store for
 * re-serialization.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [Serializable]
  [ProtoContract(Name = "DictSkillExport")]
  public class DictSkillExport : IExtensible
  {
    private IExtension extensionObject;
    private int _SEId = 0;
    private string _SEName = "";
    private string _StaticName = "";

    /// <summary>
    /// With TwosComplement an id of 127 fits in one byte after the key, 128 needs two, and any
    /// negative id takes ten.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "SEId", DataFormat = DataFormat.TwosComplement)]
    public int SEId
    {
      get
      {
        return this._SEId;
      }
      set
      {
        this._SEId = value;
      }
    }

    [ProtoMember(2, IsRequired = false, Name = "SEName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string SEName
    {
      get
      {
        return this._SEName;
      }
      set
      {
        this._SEName = value;
      }
    }

    [ProtoMember(3, IsRequired = false, Name = "StaticName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string StaticName
    {
      get
      {
        return this._StaticName;
      }
      set
      {
        this._StaticName = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
