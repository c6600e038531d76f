/*
 * Carries one record as a mutable protobuf-net message with eleven optional members, each a
 * private field behind a plain get/set property and tagged 1 to 11 in declaration order. Writing
 * skips any member still equal to its declared default and encodes the rest by tag. Reading fills
 * the tags it knows and keeps the others in the extension object, so re-encoding passes them on.
 * Nothing here validates the values or relates them to each other.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  /// <summary>
  /// Only tag numbers go on the wire, so renaming the class or a property leaves old data readable;
  /// the contract name matters only where a schema is produced from this type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigTaskDetail")]
  public class ConfigTaskDetail : global::ProtoBuf.IExtensible
  {
    private int _TDId = default(int);
    /// <summary>
    /// Changing this tag number, or reusing it for another member, breaks decoding of data already
    /// written. With DefaultValue(0), a 0 is not written, so a reader cannot tell it from an absent
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TDId
    {
      get { return _TDId; }
      set { _TDId = value; }
    }

    private int _OSTId = default(int);
    /// <summary>
    /// TwosComplement is a plain varint: 300 takes two bytes, but -1 is sign-extended and takes
    /// ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"OSTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OSTId
    {
      get { return _OSTId; }
      set { _OSTId = value; }
    }

    private int _State = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }

    private long _ExecuteTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ExecuteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ExecuteTime
    {
      get { return _ExecuteTime; }
      set { _ExecuteTime = value; }
    }

    /// <summary>
    /// An empty string equals the declared default and is skipped, and a null is not written
    /// either, so both read back as the empty string set by the initializer.
    /// </summary>
    private string _ZoneName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneName
    {
      get { return _ZoneName; }
      set { _ZoneName = value; }
    }

    private string _ZoneKey = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ZoneKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneKey
    {
      get { return _ZoneKey; }
      set { _ZoneKey = value; }
    }

    /// <summary>
    /// This is an int rather than a bool, so any integer round-trips; nothing here limits it to 0
    /// or 1.
    /// </summary>
    private int _IsNew = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"IsNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsNew
    {
      get { return _IsNew; }
      set { _IsNew = value; }
    }

    private int _IsHot = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"IsHot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsHot
    {
      get { return _IsHot; }
      set { _IsHot = value; }
    }

    private int _TargetChannel = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TargetChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TargetChannel
    {
      get { return _TargetChannel; }
      set { _TargetChannel = value; }
    }

    private string _TargetPlatformIds = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"TargetPlatformIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TargetPlatformIds
    {
      get { return _TargetPlatformIds; }
      set { _TargetPlatformIds = value; }
    }

    private string _Version = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Stays null until an unknown tag is read or an extension is requested with createIfMissing
    /// true; the explicit interface method below is reachable only through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
