/*
 * Carries one record of six optional protobuf-net members tagged 1 to 6. When writing, members at
 * their defaults are skipped; when reading, unknown tags are kept in the extension object for
 * re-encoding.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigTaskMCConfig")]
  public class ConfigTaskMCConfig : global::ProtoBuf.IExtensible
  {
    private int _TMCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TMCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TMCId
    {
      get { return _TMCId; }
      set { _TMCId = value; }
    }

    private int _TDId = default(int);
    /// <summary>
    /// TDId is tag 2 here but tag 1 in ConfigTaskDetail. Tags are per message, so this value is
    /// found only when the data is decoded with this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TDId
    {
      get { return _TDId; }
      set { _TDId = value; }
    }

    private string _MCUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MCUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MCUrl
    {
      get { return _MCUrl; }
      set { _MCUrl = value; }
    }

    /// <summary>
    /// Weight and expiry hour take any int, including 0, which is not written, and negatives, which
    /// cost ten bytes each.
    /// </summary>
    private int _MCWeight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MCWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MCWeight
    {
      get { return _MCWeight; }
      set { _MCWeight = value; }
    }

    private int _MCExpireHour = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MCExpireHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MCExpireHour
    {
      get { return _MCExpireHour; }
      set { _MCExpireHour = value; }
    }

    /// <summary>
    /// Version is just another optional string; nothing in this class compares or checks it.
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
    /// Lazily created holder for unknown fields, filled through the GetExtensionObject call below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
