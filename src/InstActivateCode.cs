/*
 * Defines InstActivateCode, a protobuf-net contract of seven fields: four longs, two strings and a
 * bool. Each property is a direct get/set, and nothing ties the fields together. IsUsed, UsedPId
 * and UsedTime can each be set independently of the others. Default-valued fields (0, false or an
 * empty string) are left out on write, and unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region InstActivateCode

  [global::ProtoBuf.ProtoContract(Name=@"InstActivateCode")]
  [global::System.Serializable]
  public class InstActivateCode : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement on a long writes a 64-bit varint. Values below 128 take one byte, and the
    /// full long range fits without overflow.
    /// </summary>
    private long _ACId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "ACId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ACId
    {
      get { return _ACId; }
      set { _ACId = value; }
    }

    private long _ACTId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "ACTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ACTId
    {
      get { return _ACTId; }
      set { _ACTId = value; }
    }

    private string _Code = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Code
    {
      get { return _Code; }
      set { _Code = value; }
    }

    /// <summary>
    /// A bool is written as varint 1 when true. False equals DefaultValue and is not written, so an
    /// absent tag 4 reads back as false.
    /// </summary>
    private bool _IsUsed = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "IsUsed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsUsed
    {
      get { return _IsUsed; }
      set { _IsUsed = value; }
    }

    private long _UsedPId = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "UsedPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long UsedPId
    {
      get { return _UsedPId; }
      set { _UsedPId = value; }
    }

    /// <summary>
    /// UsedTime is a bare long, and this class sets no unit or epoch for it. A value of 0 is
    /// skipped on write.
    /// </summary>
    private long _UsedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "UsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long UsedTime
    {
      get { return _UsedTime; }
      set { _UsedTime = value; }
    }

    /// <summary>
    /// Version is a plain string at tag 7. The class applies no format or comparison to it.
    /// </summary>
    private string _Version = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "Version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      get { return _Version; }
      set { _Version = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      // Passes the backing field by ref so the helper can create it on demand and return it.
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
