/*
 * Carries one record as a protobuf-net message of ten optional members tagged 1 to 10. It mixes
 * bool members, written as varint 0 or 1, with int and long varints and strings. Any member at its
 * default is left out of the encoding, and unknown tags are kept for re-encoding.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZone")]
  public class ConfigZone : global::ProtoBuf.IExtensible
  {
    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }

    private string _ZoneName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneName
    {
      get { return _ZoneName; }
      set { _ZoneName = value; }
    }

    private string _ZoneKey = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ZoneKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneKey
    {
      get { return _ZoneKey; }
      set { _ZoneKey = value; }
    }

    /// <summary>
    /// IsNew and IsHot are bools here, unlike the int members of the same names in
    /// ConfigTaskDetail. True is written as the tag plus one byte, while false matches the default
    /// and is omitted.
    /// </summary>
    private bool _IsNew = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IsNew
    {
      get { return _IsNew; }
      set { _IsNew = value; }
    }

    private bool _IsHot = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsHot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IsHot
    {
      get { return _IsHot; }
      set { _IsHot = value; }
    }

    /// <summary>
    /// This long varint has no unit fixed by this code. Since 0 is omitted, a reader cannot tell an
    /// unset time from zero.
    /// </summary>
    private long _OpenTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OpenTime
    {
      get { return _OpenTime; }
      set { _OpenTime = value; }
    }

    /// <summary>
    /// IsRunning is an int, not a bool, so values other than 0 and 1 survive encoding unchanged.
    /// </summary>
    private int _IsRunning = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsRunning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsRunning
    {
      get { return _IsRunning; }
      set { _IsRunning = value; }
    }

    private int _ChannelId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }

    /// <summary>
    /// ServerPath is a plain string with no format check; null and empty are both omitted and read
    /// back as empty.
    /// </summary>
    private string _ServerPath = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ServerPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ServerPath
    {
      get { return _ServerPath; }
      set { _ServerPath = value; }
    }

    /// <summary>
    /// Version is tag 10 here, and its tag differs between the message classes, so it matches only
    /// within this contract.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Per-instance storage for unknown tags, null until it is needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
