/*
 * Carries one record as five optional protobuf-net members tagged 1 to 5, mixing int, string,
 * float and bool encodings; members left at their defaults are omitted.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictAnimationResource")]
  public class DictAnimationResource : global::ProtoBuf.IExtensible
  {
    private int _ARId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ARId
    {
      get { return _ARId; }
      set { _ARId = value; }
    }

    private string _ARName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ARName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ARName
    {
      get { return _ARName; }
      set { _ARName = value; }
    }

    /// <summary>
    /// ResUrl is an unchecked string; empty and null values are both omitted.
    /// </summary>
    private string _ResUrl = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ResUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ResUrl
    {
      get { return _ResUrl; }
      set { _ResUrl = value; }
    }

    private float _AnimationTime = default(float);
    /// <summary>
    /// FixedSize writes the float as four raw bytes after the tag, so 1.5 and 1000.25 both cost
    /// five bytes; 0 is skipped as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AnimationTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AnimationTime
    {
      get { return _AnimationTime; }
      set { _AnimationTime = value; }
    }

    /// <summary>
    /// IsLoop is written only when true, as the tag plus the byte 1.
    /// </summary>
    private bool _IsLoop = false;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"IsLoop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IsLoop
    {
      get { return _IsLoop; }
      set { _IsLoop = value; }
    }
    /// <summary>
    /// Keeps unknown fields so they survive a decode and re-encode of this record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
