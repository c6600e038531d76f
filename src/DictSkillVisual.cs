/*
 * Carries one skill visual entry as a protobuf-net message with an int id under tag 1 and two
 * strings under tags 2 and 3. Values at their defaults are omitted on write and restored from the
 * initializers when a tag is absent on read.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSkillVisual")]
  [Serializable]
  public class DictSkillVisual : IExtensible
  {
    private IExtension extensionObject;
    private int _SVId = 0;
    private string _SVName = "";
    private string _StaticName = "";

    [ProtoMember(1, IsRequired = false, Name = "SVId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int SVId
    {
      get
      {
        return this._SVId;
      }
      set
      {
        this._SVId = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "SVName", DataFormat = DataFormat.Default)]
    public string SVName
    {
      get
      {
        return this._SVName;
      }
      set
      {
        this._SVName = value;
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

    /// <summary>
    /// Lets protobuf-net park unrecognised tags in the lazily created extension store so
    /// re-serialization writes them back.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
