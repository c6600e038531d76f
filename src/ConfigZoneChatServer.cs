/*
 * Carries one record that pairs a zone id with a chat server string and an open flag, as five
 * optional protobuf-net members tagged 1 to 5; values at their defaults are left out when written.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigZoneChatServer")]
  public class ConfigZoneChatServer : global::ProtoBuf.IExtensible
  {
    private int _ZCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ZCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZCId
    {
      get { return _ZCId; }
      set { _ZCId = value; }
    }

    /// <summary>
    /// ZoneId has the same name as ConfigZone's tag-1 member, but no code here ties the two; a
    /// value of 0 is omitted on the wire.
    /// </summary>
    private int _ZoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }

    private string _ChatServer = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ChatServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ChatServer
    {
      get { return _ChatServer; }
      set { _ChatServer = value; }
    }

    /// <summary>
    /// A false IsOpen equals the default and is not written, so a reader cannot tell false from a
    /// missing field.
    /// </summary>
    private bool _IsOpen = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IsOpen
    {
      get { return _IsOpen; }
      set { _IsOpen = value; }
    }

    private string _Version = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Holds fields with unknown tags, so a reader with fewer members can pass newer data through
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
