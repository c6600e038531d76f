/*
 * Carries one record as nine optional protobuf-net members tagged 1 to 9, mostly int varints plus
 * a float and a string. Each property only stores and returns its field, so any relation between
 * members, such as rank bounds, is left to the code that reads them. Defaults are omitted when
 * written.
 */
using ProtoBuf;
using System;
namespace Com.Cyvenex.H1.Communication
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictArenaReward")]
  public class DictArenaReward : global::ProtoBuf.IExtensible
  {
    private int _ARId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ARId
    {
      get { return _ARId; }
      set { _ARId = value; }
    }

    /// <summary>
    /// Type is tag 2 and a plain int; any value, including a negative one, is accepted.
    /// </summary>
    private int _Type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    private int _Rank = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank
    {
      get { return _Rank; }
      set { _Rank = value; }
    }

    /// <summary>
    /// Nothing here keeps RankMax at or above Rank; the two are set and encoded independently.
    /// </summary>
    private int _RankMax = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RankMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RankMax
    {
      get { return _RankMax; }
      set { _RankMax = value; }
    }

    /// <summary>
    /// ClassId, ObjId and PropId are separate ints with no lookup or check in this class.
    /// </summary>
    private int _ClassId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClassId
    {
      get { return _ClassId; }
      set { _ClassId = value; }
    }

    private int _ObjId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ObjId
    {
      get { return _ObjId; }
      set { _ObjId = value; }
    }

    private int _PropId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }

    private float _ValNum = default(float);
    /// <summary>
    /// ValNum is a four-byte float on the wire. A value like 0.1 is stored as the nearest float, so
    /// a reader that widens it to double sees about 0.10000000149.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ValNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ValNum
    {
      get { return _ValNum; }
      set { _ValNum = value; }
    }

    /// <summary>
    /// ValType is a free string that sits beside ValNum only within this record; no code here
    /// interprets it.
    /// </summary>
    private string _ValType = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ValType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ValType
    {
      get { return _ValType; }
      set { _ValType = value; }
    }
    /// <summary>
    /// Unknown-tag storage, null until it is first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
