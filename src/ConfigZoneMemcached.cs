/*
 * Carries one record as six optional protobuf-net members tagged 1 to 6. Its shape matches
 * ConfigTaskMCConfig, with a url, a weight and an expiry hour under its own tags. Members at their
 * defaults are skipped when written.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZoneMemcached")]
  public class ConfigZoneMemcached : global::ProtoBuf.IExtensible
  {
    private int _ZMId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZMId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZMId
    {
      get { return _ZMId; }
      set { _ZMId = value; }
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
    /// The url is stored as given; an empty or null value is not written and reads back as empty.
    /// </summary>
    private string _MemcachedUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MemcachedUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MemcachedUrl
    {
      get { return _MemcachedUrl; }
      set { _MemcachedUrl = value; }
    }

    /// <summary>
    /// Weight and expiry hour are plain varints: 24 takes one byte, 200 takes two and a negative
    /// value takes ten.
    /// </summary>
    private int _MemcachedWeight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MemcachedWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MemcachedWeight
    {
      get { return _MemcachedWeight; }
      set { _MemcachedWeight = value; }
    }

    private int _MemcachedExpireHour = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MemcachedExpireHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MemcachedExpireHour
    {
      get { return _MemcachedExpireHour; }
      set { _MemcachedExpireHour = value; }
    }

    /// <summary>
    /// Version is tag 6; as in the sibling classes, nothing reads or compares it here.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holder for unknown tags, created on demand by the explicit IExtensible method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
