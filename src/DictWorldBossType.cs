/*
 * Defines DictWorldBossType, a protobuf-net contract pairing an int WTId (tag 1) with a string
 * TypeDesc (tag 2), plus the IExtensible hook that keeps unknown tags.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWorldBossType

  [global::ProtoBuf.ProtoContract(Name=@"DictWorldBossType")]
  [global::System.Serializable]
  public class DictWorldBossType : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private int _WTId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WTId
    {
      get { return _WTId; }
      set { _WTId = value; }
    }

    /// <summary>
    /// Initialized to an empty string, so a fresh instance returns non-null. An empty value matches
    /// DefaultValue and is skipped on write.
    /// </summary>
    private string _TypeDesc = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "TypeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TypeDesc
    {
      get { return _TypeDesc; }
      set { _TypeDesc = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
