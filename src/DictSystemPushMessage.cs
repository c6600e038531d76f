/*
 * Describes one system push message as a protobuf-net message with two int members and five
 * strings under tags 1 to 7. Every member is optional with a DefaultValue matching its
 * initializer, so 0 and "" are omitted on write and restored on read when the tag is absent. The
 * properties do no checking; any text or number passes through as given.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [ProtoContract(Name = "DictSystemPushMessage")]
  [Serializable]
  public class DictSystemPushMessage : IExtensible
  {
    private IExtension extensionObject;
    private int _SPMId = 0;
    private int _MsgType = 0;
    private string _MsgName = "";
    private string _MsgText = "";
    private string _Days = "";
    private string _Time = "";
    private string _StaticName = "";

    [ProtoMember(1, IsRequired = false, Name = "SPMId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int SPMId
    {
      get
      {
        return this._SPMId;
      }
      set
      {
        this._SPMId = value;
      }
    }

    /// <summary>
    /// An int that defaults to 0, so a message type of 0 looks the same on the wire as an unset
    /// one.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name = "MsgType", DataFormat = DataFormat.TwosComplement)]
    public int MsgType
    {
      get
      {
        return this._MsgType;
      }
      set
      {
        this._MsgType = value;
      }
    }

    [ProtoMember(3, IsRequired = false, Name = "MsgName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string MsgName
    {
      get
      {
        return this._MsgName;
      }
      set
      {
        this._MsgName = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name = "MsgText", DataFormat = DataFormat.Default)]
    public string MsgText
    {
      get
      {
        return this._MsgText;
      }
      set
      {
        this._MsgText = value;
      }
    }

    /// <summary>
    /// Days, like Time below, is plain text; nothing here parses or checks its format, so the
    /// string is carried as-is and any meaning is left to whoever reads it.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(5, IsRequired = false, Name = "Days", DataFormat = DataFormat.Default)]
    public string Days
    {
      get
      {
        return this._Days;
      }
      set
      {
        this._Days = value;
      }
    }

    [DefaultValue("")]
    [ProtoMember(6, IsRequired = false, Name = "Time", DataFormat = DataFormat.Default)]
    public string Time
    {
      get
      {
        return this._Time;
      }
      set
      {
        this._Time = value;
      }
    }

    [ProtoMember(7, IsRequired = false, Name = "StaticName", DataFormat = DataFormat.Default)]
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
    /// Returns the extension store that protobuf-net uses to keep tags this contract does not
    /// declare.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
