/*
 * Defines DictWuLinRankInfo, a protobuf-net contract holding an int id, an int Min and Max pair,
 * and a string DescName under tags 1 to 4. Each is a plain property, and unknown tags are kept
 * through the IExtensible hook.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWuLinRankInfo

  [global::ProtoBuf.ProtoContract(Name=@"DictWuLinRankInfo")]
  [global::System.Serializable]
  public class DictWuLinRankInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private int _WRId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "WRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WRId
    {
      get { return _WRId; }
      set { _WRId = value; }
    }

    /// <summary>
    /// Min and Max carry no ordering rule: Min 10 with Max 5 is accepted. Either one being 0 means
    /// it is not written.
    /// </summary>
    private int _Min = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "Min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Min
    {
      get { return _Min; }
      set { _Min = value; }
    }

    private int _Max = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Max
    {
      get { return _Max; }
      set { _Max = value; }
    }

    private string _DescName = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "DescName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DescName
    {
      get { return _DescName; }
      set { _DescName = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
