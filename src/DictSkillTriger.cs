/*
 * Holds one skill trigger entry as a protobuf-net message whose three tags match DictSkillTarget
 * exactly. Which class a payload belongs to is decided only by the caller that chooses the type to
 * deserialize into.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [Serializable]
  [ProtoContract(Name = "DictSkillTriger")]
  public class DictSkillTriger : IExtensible
  {
    private IExtension extensionObject;
    private int _STId = 0;
    private string _STName = "";
    private string _StaticName = "";

    /// <summary>
    /// Encoded as a varint under key byte 0x08; positive ids up to 127 take one byte, and any
    /// negative id takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = "STId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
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

    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "STName", DataFormat = DataFormat.Default)]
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
