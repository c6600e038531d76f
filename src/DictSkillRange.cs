/*
 * Describes one skill range entry as a protobuf-net message with an int id and two strings. Its
 * SRId is an int, while DictSignInReward declares a long SRId; the two are separate contracts that
 * only share a member name.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [Serializable]
  [ProtoContract(Name = "DictSkillRange")]
  public class DictSkillRange : IExtensible
  {
    private IExtension extensionObject;
    private int _SRId = 0;
    private string _SRName = "";
    private string _StaticName = "";

    [ProtoMember(1, IsRequired = false, Name = "SRId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int SRId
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

    [ProtoMember(2, IsRequired = false, Name = "SRName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string SRName
    {
      get
      {
        return this._SRName;
      }
      set
      {
        this._SRName = value;
      }
    }

    /// <summary>
    /// Length-prefixed UTF-8 under key byte 0x1A (tag 3, wire type 2); an empty string equals the
    /// DefaultValue and is skipped.
    /// </summary>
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
