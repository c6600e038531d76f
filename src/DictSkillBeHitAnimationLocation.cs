/*
 * Carries one lookup entry as a protobuf-net message: an int id under tag 1 and two strings under
 * tags 2 and 3, with the tags rather than the property names deciding what a reader matches.
 * Values equal to their defaults (0 or "") are omitted on write, and a missing tag leaves the
 * initializer value in place.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSkillBeHitAnimationLocation")]
  [Serializable]
  public class DictSkillBeHitAnimationLocation : IExtensible
  {
    private IExtension extensionObject;
    private int _SBALId = 0;
    private string _SBALName = "";
    private string _StaticName = "";

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "SBALId", DataFormat = DataFormat.TwosComplement)]
    public int SBALId
    {
      get
      {
        return this._SBALId;
      }
      set
      {
        this._SBALId = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = "SBALName", DataFormat = DataFormat.Default)]
    public string SBALName
    {
      get
      {
        return this._SBALName;
      }
      set
      {
        this._SBALName = value;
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
    /// Hands protobuf-net the lazily created store for unrecognised tags so they survive a
    /// read-then-write round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
