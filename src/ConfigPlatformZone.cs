/*
 * Holds one record of ints and strings that protobuf-net reads and writes as the
 * ConfigPlatformZone message, with tags 1 to 8 fixed by the ProtoMember attributes. Each property
 * only passes values to and from its backing field, with no validation, so any value set is sent
 * as is. Fields equal to their DefaultValue are left off the wire, and the reader falls back to
 * the field initializers, so the two must match.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Cyvenex.H1.Communication
{
  [Serializable]
  [ProtoContract(Name = @"ConfigPlatformZone")]
  public class ConfigPlatformZone : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each initializer must stay equal to its DefaultValue below: a value that matches the
    /// DefaultValue is not written, so if an initializer differed, a receiver would read back the
    /// initializer instead of the value that was set.
    /// </summary>
    private int _PZId = 0;
    private int _PlatformId = 0;
    private int _ZoneId = 0;
    private string _ZoneName = "";
    private int _ZoneSeq = 0;
    private int _PlatformZoneId = 0;
    private int _IsRuning = 0;
    private string _Version = "";
    public ConfigPlatformZone() {
    }

    /// <summary>
    /// The wire carries tag 1, not the name, so the property can be renamed but the number must not
    /// change once data exists. TwosComplement is a plain varint: 1 takes one byte, 300 takes two,
    /// and any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PZId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PZId
    {
      get { return _PZId; }
      set { _PZId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneName
    {
      get { return _ZoneName; }
      set { _ZoneName = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ZoneSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneSeq
    {
      get { return _ZoneSeq; }
      set { _ZoneSeq = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PlatformZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformZoneId
    {
      get { return _PlatformZoneId; }
      set { _PlatformZoneId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"IsRuning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsRuning
    {
      get { return _IsRuning; }
      set { _IsRuning = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    #region IExtensible λ<stream>
    /// <summary>
    /// Lets protobuf-net keep fields with tags it does not know in extensionObject and write them
    /// back on re-serialization; with createIfMissing false it returns null when none were seen.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
