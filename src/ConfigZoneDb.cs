/*
 * Carries one record of eight optional protobuf-net members tagged 1 to 8, mostly strings plus two
 * int ids and a bool flag. Each string is written as length-delimited UTF-8 and skipped when empty
 * or null. Unknown tags are kept for re-encoding.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZoneDb")]
  public class ConfigZoneDb : global::ProtoBuf.IExtensible
  {
    private int _ZDId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZDId
    {
      get { return _ZDId; }
      set { _ZDId = value; }
    }

    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }

    /// <summary>
    /// The string members are stored exactly as set; this class does no parsing, trimming or
    /// checking of them.
    /// </summary>
    private string _DbDriverName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DbDriverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbDriverName
    {
      get { return _DbDriverName; }
      set { _DbDriverName = value; }
    }

    private string _DbUrl = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DbUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbUrl
    {
      get { return _DbUrl; }
      set { _DbUrl = value; }
    }

    private string _DbUser = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DbUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbUser
    {
      get { return _DbUser; }
      set { _DbUser = value; }
    }

    /// <summary>
    /// DbPwd is encoded as plain UTF-8 like every other string member here, so the encoded message
    /// holds the value as set.
    /// </summary>
    private string _DbPwd = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DbPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbPwd
    {
      get { return _DbPwd; }
      set { _DbPwd = value; }
    }

    /// <summary>
    /// Only true is written; false is the default, so it is left out and reads back as false.
    /// </summary>
    private bool _MemcachedEnabled = false;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MemcachedEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool MemcachedEnabled
    {
      get { return _MemcachedEnabled; }
      set { _MemcachedEnabled = value; }
    }

    /// <summary>
    /// Version holds the last tag, 8; any new member needs an unused tag, never a reused number.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Null until an unknown tag arrives or an extension is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
