/*
 * Defines DictWorldBossWeakDropRate, a protobuf-net contract of eight int fields under tags 1 to
 * 8, with plain get/set properties and no validation. Rate, MinMolecule, MaxMolecule and
 * DropMaxNum are stored exactly as set, with no range, ordering or sign checks. Zero values are
 * omitted on write, and unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWorldBossWeakDropRate

  [global::ProtoBuf.ProtoContract(Name=@"DictWorldBossWeakDropRate")]
  [global::System.Serializable]
  public class DictWorldBossWeakDropRate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private int _WWDRId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "WWDRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WWDRId
    {
      get { return _WWDRId; }
      set { _WWDRId = value; }
    }

    private int _OrderId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderId
    {
      get { return _OrderId; }
      set { _OrderId = value; }
    }

    private int _BossId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BossId
    {
      get { return _BossId; }
      set { _BossId = value; }
    }

    private int _Lev = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "Lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Lev
    {
      get { return _Lev; }
      set { _Lev = value; }
    }

    /// <summary>
    /// Rate is an int, so a fractional value cannot be represented in this field.
    /// </summary>
    private int _Rate = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rate
    {
      get { return _Rate; }
      set { _Rate = value; }
    }

    /// <summary>
    /// Nothing here keeps MinMolecule &lt;= MaxMolecule. For example, 5 and 3 are both stored and
    /// serialized unchanged.
    /// </summary>
    private int _MinMolecule = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "MinMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinMolecule
    {
      get { return _MinMolecule; }
      set { _MinMolecule = value; }
    }

    private int _MaxMolecule = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "MaxMolecule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxMolecule
    {
      get { return _MaxMolecule; }
      set { _MaxMolecule = value; }
    }

    /// <summary>
    /// Negative DropMaxNum values are accepted and take ten bytes each on the wire under
    /// TwosComplement.
    /// </summary>
    private int _DropMaxNum = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "DropMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DropMaxNum
    {
      get { return _DropMaxNum; }
      set { _DropMaxNum = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
