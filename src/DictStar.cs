/*
 * Holds one star-level row as a protobuf-net message of five int members under tags 1 to 5, all
 * sent as signed varints. Any member equal to 0 matches its DefaultValue and is not written, so a
 * row of all zeros serializes to an empty payload. The properties only wrap their fields and
 * accept any int, including negatives.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictStar")]
  [Serializable]
  public class DictStar : IExtensible
  {
    private IExtension extensionObject;
    private int _StarId = 0;
    private int _StarLevel = 0;
    private int _StarExp = 0;
    private int _CostGold = 0;
    private int _ReturnSPNum = 0;

    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name = "StarId", DataFormat = DataFormat.TwosComplement)]
    public int StarId
    {
      get
      {
        return this._StarId;
      }
      set
      {
        this._StarId = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "StarLevel", DataFormat = DataFormat.TwosComplement)]
    public int StarLevel
    {
      get
      {
        return this._StarLevel;
      }
      set
      {
        this._StarLevel = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name = "StarExp", DataFormat = DataFormat.TwosComplement)]
    public int StarExp
    {
      get
      {
        return this._StarExp;
      }
      set
      {
        this._StarExp = value;
      }
    }

    /// <summary>
    /// Like every member here it is a signed varint: a cost of 5000 takes two bytes after key byte
    /// 0x20 (tag 4, wire type 0), and 0 is not written at all.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name = "CostGold", DataFormat = DataFormat.TwosComplement)]
    public int CostGold
    {
      get
      {
        return this._CostGold;
      }
      set
      {
        this._CostGold = value;
      }
    }

    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name = "ReturnSPNum", DataFormat = DataFormat.TwosComplement)]
    public int ReturnSPNum
    {
      get
      {
        return this._ReturnSPNum;
      }
      set
      {
        this._ReturnSPNum = value;
      }
    }

    /// <summary>
    /// Hands protobuf-net the unknown-field store, creating it on demand so unread tags survive a
    /// round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
