/*
 * Holds one skill scale entry as a protobuf-net message with an int id under tag 1 and two strings
 * under tags 2 and 3. Fields at 0 or "" are not written, and a missing tag leaves the initializer
 * value.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSkillScale")]
  [Serializable]
  public class DictSkillScale : IExtensible
  {
    private IExtension extensionObject;
    private int _SSId = 0;
    private string _SSName = "";
    private string _StaticName = "";

    [ProtoMember(1, IsRequired = false, Name = "SSId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int SSId
    {
      get
      {
        return this._SSId;
      }
      set
      {
        this._SSId = value;
      }
    }

    [ProtoMember(2, IsRequired = false, Name = "SSName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string SSName
    {
      get
      {
        return this._SSName;
      }
      set
      {
        this._SSName = value;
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

    /// <summary>
    /// Returns the unknown-field store, creating it only when protobuf-net passes createIfMissing
    /// as true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
