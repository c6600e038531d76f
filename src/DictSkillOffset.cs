/*
 * Holds one skill offset entry as a protobuf-net message with an int id (tag 1) and two strings
 * (tags 2 and 3). Defaults are omitted on write and restored from the initializers on read.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSkillOffset")]
  [Serializable]
  public class DictSkillOffset : IExtensible
  {
    /// <summary>
    /// Filled by protobuf-net with tags this class does not declare, so a read-then-write round
    /// trip keeps them; it is null until first requested.
    /// </summary>
    private IExtension extensionObject;
    private int _SOId = 0;
    private string _OffsetName = "";
    private string _StaticName = "";

    [ProtoMember(1, IsRequired = false, Name = "SOId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int SOId
    {
      get
      {
        return this._SOId;
      }
      set
      {
        this._SOId = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "OffsetName", DataFormat = DataFormat.Default)]
    public string OffsetName
    {
      get
      {
        return this._OffsetName;
      }
      set
      {
        this._OffsetName = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name = "StaticName", DataFormat = DataFormat.Default)]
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
