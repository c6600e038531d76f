/*
 * Maps a numeric id to two text members as a protobuf-net message with the same three-tag shape as
 * the other skill lookup types here: tag 1 is a signed varint, and tags 2 and 3 are
 * length-prefixed UTF-8 strings.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSkillClass")]
  [Serializable]
  public class DictSkillClass : IExtensible
  {
    private IExtension extensionObject;
    private int _SCId = 0;
    private string _SCName = "";
    private string _StaticName = "";

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "SCId", DataFormat = DataFormat.TwosComplement)]
    public int SCId
    {
      get
      {
        return this._SCId;
      }
      set
      {
        this._SCId = value;
      }
    }

    /// <summary>
    /// A null assigned here is not written, so a reader of those bytes gets the initializer's ""
    /// back, not null.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "SCName", DataFormat = DataFormat.Default)]
    public string SCName
    {
      get
      {
        return this._SCName;
      }
      set
      {
        this._SCName = value;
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
