/*
 * Carries one skill target-selection entry as a protobuf-net message with an int id and two
 * strings. Tags 1 to 3 form the wire contract, and defaults are omitted on write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSkillSelectTarget")]
  [Serializable]
  public class DictSkillSelectTarget : IExtensible
  {
    private IExtension extensionObject;
    private int _SSTId = 0;
    private string _SSTName = "";
    private string _StaticName = "";

    [ProtoMember(1, IsRequired = false, Name = "SSTId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int SSTId
    {
      get
      {
        return this._SSTId;
      }
      set
      {
        this._SSTId = value;
      }
    }

    /// <summary>
    /// Written as a length-prefixed string under key byte 0x12 (tag 2, wire type 2); a null or ""
    /// value is not written, so a reader sees "".
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "SSTName", DataFormat = DataFormat.Default)]
    public string SSTName
    {
      get
      {
        return this._SSTName;
      }
      set
      {
        this._SSTName = value;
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
