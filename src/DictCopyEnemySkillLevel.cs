/*
 * Keeps four numbers of one record, two longs and two ints, as a protobuf-net contract for the
 * protobuf wire format. All four are plain varints under field numbers 1 to 4 and are left out
 * when zero.
 */
namespace Com.Cyvenex.H1.Communication {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictCopyEnemySkillLevel")]
  public class DictCopyEnemySkillLevel : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Long varints take up to ten bytes. 2^40 needs six, and a negative CESId takes ten because
    /// there is no zigzag step.
    /// </summary>
    private long _CESId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CESId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CESId {
      get { return _CESId; }
      set { _CESId = value; }
    }
    private long _CEId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CEId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CEId {
      get { return _CEId; }
      set { _CEId = value; }
    }
    private int _HSId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HSId {
      get { return _HSId; }
      set { _HSId = value; }
    }
    /// <summary>
    /// Accepts any int, including zero and negatives; zero is simply not written.
    /// </summary>
    private int _SkillLev = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillLev {
      get { return _SkillLev; }
      set { _SkillLev = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
