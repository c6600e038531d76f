/*
 * Defines DictWorldBossWeakDrop, a protobuf-net contract of nine int fields under tags 1 to 9,
 * each a plain property over a private field. Year, Month and Day are three separate ints, not a
 * DateTime, so no calendar check applies. An impossible date such as month 13 is stored and
 * serialized as it is. As in the sibling contracts, zero-valued fields are omitted on write and
 * unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Com.Cyvenex.H1.Communication
{
  #region DictWorldBossWeakDrop

  [global::ProtoBuf.ProtoContract(Name=@"DictWorldBossWeakDrop")]
  [global::System.Serializable]
  public class DictWorldBossWeakDrop : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    private int _WWDId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "WWDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WWDId
    {
      get { return _WWDId; }
      set { _WWDId = value; }
    }

    private int _WTId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "WTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WTId
    {
      get { return _WTId; }
      set { _WTId = value; }
    }

    /// <summary>
    /// The date is split across tags 3 to 5. A message missing any one of them decodes with that
    /// part at 0, while the other parts keep their values.
    /// </summary>
    private int _Year = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "Year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Year
    {
      get { return _Year; }
      set { _Year = value; }
    }

    private int _Month = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Month
    {
      get { return _Month; }
      set { _Month = value; }
    }

    private int _Day = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Day
    {
      get { return _Day; }
      set { _Day = value; }
    }

    /// <summary>
    /// ClassId, PropId and ObjId sit at tags 6 to 8 here, not 5 to 7 as in DictWorldBossRankReward.
    /// Each class numbers its own tags.
    /// </summary>
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }

    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }

    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    /// <summary>
    /// OrderId shares its name with field 2 of DictWorldBossWeakDropRate, but neither class links
    /// the two.
    /// </summary>
    private int _OrderId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = "OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderId
    {
      get { return _OrderId; }
      set { _OrderId = value; }
    }

    /// <summary>
    /// Keeps unknown tags in extensionObject, creating it only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}
