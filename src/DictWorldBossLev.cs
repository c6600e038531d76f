/*
 * Defines DictWorldBossLev, a protobuf-net data contract carrying one record of sixteen fields:
 * nine ints, six floats and one string. Each public property is a plain get/set over a private
 * backing field. The serializer reads and writes these properties by the tag numbers in their
 * ProtoMember attributes. On write, a field whose value equals its DefaultValue is left out. On
 * read, a field missing from the input keeps its initializer value. Tags the class does not
 * recognise are kept in the extension object, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWorldBossLev

  /// <summary>
  /// protobuf-net uses the contract name for this type in schemas. The wire format itself carries
  /// only tag numbers, not names.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DictWorldBossLev")]
  [global::System.Serializable]
  public class DictWorldBossLev : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores unknown fields met during deserialization. The GetExtensionObject method at the end
    /// of the class creates it only when asked to.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    private int _WLID = default(int);
    /// <summary>
    /// Tag 1 identifies this value on the wire. Renumbering any tag in this class makes previously
    /// serialized data decode into the wrong property. TwosComplement writes the int as a plain
    /// varint: 300 takes two bytes, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WLID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WLID
    {
      get { return _WLID; }
      set { _WLID = value; }
    }

    private int _WTID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"WTID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WTID
    {
      get { return _WTID; }
      set { _WTID = value; }
    }

    private int _BossId = default(int);
    /// <summary>
    /// ProtoMemberAttribute and the ProtoMember used for tags 1 and 2 name the same attribute
    /// class, so the spelling makes no difference.
    /// </summary>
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
    /// Inside this class, the property name DayOfWeek hides the System.DayOfWeek enum, so code
    /// added here must write System.DayOfWeek in full. The value is a plain int with no range
    /// check.
    /// </summary>
    private int _DayOfWeek = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "DayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DayOfWeek
    {
      get { return _DayOfWeek; }
      set { _DayOfWeek = value; }
    }

    private int _Year = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Year
    {
      get { return _Year; }
      set { _Year = value; }
    }

    private int _Month = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Month
    {
      get { return _Month; }
      set { _Month = value; }
    }

    private int _Day = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Day
    {
      get { return _Day; }
      set { _Day = value; }
    }

    private int _Hp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Hp
    {
      get { return _Hp; }
      set { _Hp = value; }
    }

    private float _PhyAtt = default(float);
    /// <summary>
    /// FixedSize stores each float in four bytes whatever its value. Exactly 0 equals the
    /// DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "PhyAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PhyAtt
    {
      get { return _PhyAtt; }
      set { _PhyAtt = value; }
    }

    private float _MagAtt = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "MagAtt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float MagAtt
    {
      get { return _MagAtt; }
      set { _MagAtt = value; }
    }

    private float _PhyDef = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = "PhyDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PhyDef
    {
      get { return _PhyDef; }
      set { _PhyDef = value; }
    }

    private float _MagDef = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "MagDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float MagDef
    {
      get { return _MagDef; }
      set { _MagDef = value; }
    }

    private float _PhyCrit = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "PhyCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float PhyCrit
    {
      get { return _PhyCrit; }
      set { _PhyCrit = value; }
    }

    private float _MagCrit = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = "MagCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float MagCrit
    {
      get { return _MagCrit; }
      set { _MagCrit = value; }
    }

    /// <summary>
    /// Starts as an empty string, not null, so the getter on a new instance returns a string. An
    /// empty value matches DefaultValue and is skipped on write.
    /// </summary>
    private string _BossDesc = "";
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = "BossDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BossDesc
    {
      get { return _BossDesc; }
      set { _BossDesc = value; }
    }

    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls to store or fetch unknown fields. The
    /// backing field is passed by ref so the helper can create and assign it when createIfMissing
    /// is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
