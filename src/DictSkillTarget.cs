/*
 * Holds one skill target entry as a protobuf-net message with an int id and two strings.
 * DictSkillTriger declares the same member names, types and tags, and protobuf bytes carry no type
 * name, so a payload from either class parses as the other.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSkillTarget")]
  [Serializable]
  public class DictSkillTarget : IExtensible
  {
    private IExtension extensionObject;
    private int _STId = 0;
    private string _STName = "";
    private string _StaticName = "";

    /// <summary>
    /// A signed varint; 0 is both the default and omitted, so an id of 0 reads back the same as an
    /// absent one.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "STId", DataFormat = DataFormat.TwosComplement)]
    public int STId
    {
      get
      {
        return this._STId;
      }
      set
      {
        this._STId = value;
      }
    }

    [ProtoMember(2, IsRequired = false, Name = "STName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string STName
    {
      get
      {
        return this._STName;
      }
      set
      {
        this._STName = value;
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
