/*
 * Declares protobuf-net message contracts that only hold values, with no logic beyond get and set.
 * Each class pairs a private backing field with a public property tagged by a ProtoMember number,
 * so a serializer reads and writes by tag and the property names matter only for schema output.
 * Every member is optional and has a DefaultValue equal to its initializer, so zero numbers, false
 * and empty strings are left off the wire and come back as those same defaults. Each class keeps
 * an extension object, so fields with unknown tags survive a read-then-write round trip.
 */
namespace Com.Cyvenex.H1.Communication
{
        /// <summary>
        /// Serializable lets .NET formatters copy the object, and ProtoContract marks it for
        /// protobuf-net. The contract Name is what schema generation emits as the message name,
        /// while binary data carries only tag numbers, so renaming the class does not break stored
        /// bytes. Seven int fields use consecutive tags 1 to 7.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRandomStar")]
  public class DictRandomStar : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 0, the same value as the DefaultValue below. The two must stay equal: protobuf-net
    /// skips writing a member that equals its DefaultValue and assigns nothing on read, so an
    /// absent field has to already hold that value.
    /// </summary>
    private int _RSId = default(int);
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint: a key byte of (1 &lt;&lt; 3) | 0 = 0x08
    /// followed by the value, so 5 costs one byte and 300 costs two, but any negative int is
    /// sign-extended to ten bytes. Changing the tag number or the format makes previously written
    /// data unreadable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RSId
    {
      // Plain get and set with no checks, so negative or out-of-range values are stored and
      // serialized exactly as given.
      get { return _RSId; }
      set { _RSId = value; }
    }
    private int _LevNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LevNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LevNum
    {
      get { return _LevNum; }
      set { _LevNum = value; }
    }
    /// <summary>
    /// The five star counters at tags 3 to 7 are encoded like RSId. A row where only LevNum is
    /// nonzero writes just two bytes, 0x10 and the value, because every other field equals its
    /// default and is skipped.
    /// </summary>
    private int _Star1Num = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Star1Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star1Num
    {
      get { return _Star1Num; }
      set { _Star1Num = value; }
    }
    private int _Star2Num = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Star2Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star2Num
    {
      get { return _Star2Num; }
      set { _Star2Num = value; }
    }
    private int _Star3Num = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Star3Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star3Num
    {
      get { return _Star3Num; }
      set { _Star3Num = value; }
    }
    private int _Star4Num = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Star4Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star4Num
    {
      get { return _Star4Num; }
      set { _Star4Num = value; }
    }
    private int _Star5Num = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Star5Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Star5Num
    {
      get { return _Star5Num; }
      set { _Star5Num = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is not visible through the class type.
    /// Extensible.GetExtensionObject fills the ref field lazily, which lets a message carrying an
    /// extra tag such as 8 be read and written back without losing that field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Four fields, tags 1 to 4: three ints and one string. RTId has the same name as
        /// DictRechargeType.RTId, but nothing in these classes enforces or resolves a link between
        /// the two.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRechargePlatformGoods")]
  public class DictRechargePlatformGoods : global::ProtoBuf.IExtensible
  {
    private int _RPGId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RPGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RPGId
    {
      get { return _RPGId; }
      set { _RPGId = value; }
    }
    private int _RTId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RTId
    {
      get { return _RTId; }
      set { _RTId = value; }
    }
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    /// <summary>
    /// Defaults to "" rather than null, matching DefaultValue(""). A fresh object therefore writes
    /// no field 4, and a read without field 4 returns "" instead of null. When present, the value
    /// is length-prefixed UTF-8 with key (4 &lt;&lt; 3) | 2 = 0x22; a 3-character ASCII value takes
    /// 1 + 1 + 3 = 5 bytes.
    /// </summary>
    private string _SDKGoodsId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SDKGoodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SDKGoodsId
    {
      get { return _SDKGoodsId; }
      set { _SDKGoodsId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Eight fields mixing ints, strings and one float. It is the only contract here with a
        /// float member, which uses a fixed-size wire format instead of a varint.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictRechargeType")]
  public class DictRechargeType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 varint, key 0x08. At 0 it is omitted from the output, so a reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private int _RTId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RTId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RTId
    {
      get { return _RTId; }
      set { _RTId = value; }
    }
    /// <summary>
    /// String with an empty default, so an empty name is never written and reads back as "".
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// An int at tag 3, separate from the string GiveRuby at tag 5; the class does not relate or
    /// check the two.
    /// </summary>
    private int _RubyNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RubyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RubyNum
    {
      get { return _RubyNum; }
      set { _RubyNum = value; }
    }
    /// <summary>
    /// FixedSize makes the float a four-byte wire value with key (4 &lt;&lt; 3) | 5 = 0x25, so
    /// every nonzero amount costs five bytes regardless of magnitude. Single precision keeps about
    /// seven significant digits: 0.99 is stored as the nearest float, not exactly 0.99, so exact
    /// equality tests against decimal literals can fail.
    /// </summary>
    private float _CostMoney = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostMoney", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float CostMoney
    {
      get { return _CostMoney; }
      set { _CostMoney = value; }
    }
    /// <summary>
    /// Kept as a string, not an int like RubyNum. This class does no parsing or validation of its
    /// content.
    /// </summary>
    private string _GiveRuby = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GiveRuby", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GiveRuby
    {
      get { return _GiveRuby; }
      set { _GiveRuby = value; }
    }
    /// <summary>
    /// String at tag 6 with the same empty-default behaviour as Name and GiveRuby.
    /// </summary>
    private string _RTType = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RTType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RTType
    {
      get { return _RTType; }
      set { _RTType = value; }
    }
    /// <summary>
    /// ChannelId and PlatformId sit at tags 7 and 8, after the string fields. Tag order on the wire
    /// follows these numbers, not the declaration order.
    /// </summary>
    private int _ChannelId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ChannelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelId
    {
      get { return _ChannelId; }
      set { _ChannelId = value; }
    }
    private int _PlatformId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PlatformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlatformId
    {
      get { return _PlatformId; }
      set { _PlatformId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Five int fields at tags 1 to 5, all varints with zero defaults. An all-zero object
        /// serializes to zero bytes.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSearchCost")]
  public class DictSearchCost : global::ProtoBuf.IExtensible
  {
    private int _SCId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SCId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SCId
    {
      get { return _SCId; }
      set { _SCId = value; }
    }
    /// <summary>
    /// Tag 2, key 0x10. Values up to 127 fit in one byte after the key.
    /// </summary>
    private int _STimes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"STimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int STimes
    {
      get { return _STimes; }
      set { _STimes = value; }
    }
    private int _CostClassId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CostClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostClassId
    {
      get { return _CostClassId; }
      set { _CostClassId = value; }
    }
    /// <summary>
    /// CostClassId and CostPropId are independent ints. The contract does not require them to be
    /// set together.
    /// </summary>
    private int _CostPropId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CostPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostPropId
    {
      get { return _CostPropId; }
      set { _CostPropId = value; }
    }
    private int _CostNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostNum
    {
      get { return _CostNum; }
      set { _CostNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Three ints and one string at tags 1 to 4. SSId has the same name as DictShopSeller.SSId,
        /// but no code here joins the two types.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictSellerTalk")]
  public class DictSellerTalk : global::ProtoBuf.IExtensible
  {
    private int _STId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"STId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int STId
    {
      get { return _STId; }
      set { _STId = value; }
    }
    private int _SSId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SSId
    {
      get { return _SSId; }
      set { _SSId = value; }
    }
    /// <summary>
    /// Int at tag 3. Any allowed range for TalkType is not checked here, so any int round-trips.
    /// </summary>
    private int _TalkType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TalkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TalkType
    {
      get { return _TalkType; }
      set { _TalkType = value; }
    }
    /// <summary>
    /// Content is the only string in this class. An empty Content is dropped on write and restored
    /// as "".
    /// </summary>
    private string _Content = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Content
    {
      get { return _Content; }
      set { _Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Nine fields at tags 1 to 9, eight ints and one long. It is the widest contract in this
        /// file, yet an object left at defaults still serializes to nothing.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShop")]
  public class DictShop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sid also appears in DictShopAutoReRule, DictShopGoodsRule and DictShopItem, and as SId in
    /// DictShopReCostRule. Each copy is just an int, and nothing here keeps them consistent.
    /// </summary>
    private int _Sid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    private int _ShopClassId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ShopClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShopClassId
    {
      get { return _ShopClassId; }
      set { _ShopClassId = value; }
    }
    private int _ReCostType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReCostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReCostType
    {
      get { return _ReCostType; }
      set { _ReCostType = value; }
    }
    private int _ItemNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemNum
    {
      get { return _ItemNum; }
      set { _ItemNum = value; }
    }
    private int _AliveType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AliveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AliveType
    {
      get { return _AliveType; }
      set { _AliveType = value; }
    }
    /// <summary>
    /// The only 64-bit field in DictShop. TwosComplement writes it as a varint with key (6 &lt;&lt;
    /// 3) | 0 = 0x30, so a value beyond int range such as 5,000,000,000 still round-trips, while a
    /// negative value takes ten bytes.
    /// </summary>
    private long _AliveNum = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AliveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AliveNum
    {
      get { return _AliveNum; }
      set { _AliveNum = value; }
    }
    private int _SellerId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SellerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SellerId
    {
      get { return _SellerId; }
      set { _SellerId = value; }
    }
    /// <summary>
    /// OpenRate and InitInfluenceRate are plain ints at tags 8 and 9, stored and read back
    /// unchanged.
    /// </summary>
    private int _OpenRate = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OpenRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OpenRate
    {
      get { return _OpenRate; }
      set { _OpenRate = value; }
    }
    private int _InitInfluenceRate = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"InitInfluenceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int InitInfluenceRate
    {
      get { return _InitInfluenceRate; }
      set { _InitInfluenceRate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Three fields: two ints and a long. Its Sid is at tag 2, while DictShop keeps Sid at tag
        /// 1; tag numbers are scoped per message, so the difference is harmless on the wire.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopAutoReRule")]
  public class DictShopAutoReRule : global::ProtoBuf.IExtensible
  {
    private int _DSARId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DSARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DSARId
    {
      get { return _DSARId; }
      set { _DSARId = value; }
    }
    private int _Sid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    /// <summary>
    /// Long at tag 3, key (3 &lt;&lt; 3) | 0 = 0x18. It shares the varint cost rules of AliveNum,
    /// so large positive values grow by one byte per seven bits.
    /// </summary>
    private long _ReTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ReTime
    {
      get { return _ReTime; }
      set { _ReTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Four fields, tags 1 to 4, ending in the file's only bool. SRRId has the same name as the
        /// first field of DictShopReCostRule, but each is a separate int.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopGoodsRule")]
  public class DictShopGoodsRule : global::ProtoBuf.IExtensible
  {
    private int _SRRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SRRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SRRId
    {
      get { return _SRRId; }
      set { _SRRId = value; }
    }
    private int _Sid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    private int _GoodsTypeId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsTypeId
    {
      get { return _GoodsTypeId; }
      set { _GoodsTypeId = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default goes out as a varint 0 or 1 with key (4 &lt;&lt; 3) | 0 =
    /// 0x20. Because false equals the DefaultValue, only true is ever written, as the two bytes
    /// 0x20 0x01.
    /// </summary>
    private bool _IsMust = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"IsMust", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IsMust
    {
      get { return _IsMust; }
      set { _IsMust = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Eight int fields at tags 1 to 8. Its Sid and GoodsTypeId names match DictShopGoodsRule,
        /// and SIId is referenced by DictShopItemNum.SIId in name only.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopItem")]
  public class DictShopItem : global::ProtoBuf.IExtensible
  {
    private int _SIId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SIId
    {
      get { return _SIId; }
      set { _SIId = value; }
    }
    private int _Sid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    private int _GoodsTypeId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsTypeId
    {
      get { return _GoodsTypeId; }
      set { _GoodsTypeId = value; }
    }
    private int _GoodsId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// Stored as an int with no bounds, so a negative or zero Weight is accepted and serialized
    /// like any other value.
    /// </summary>
    private int _Weight = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Weight
    {
      get { return _Weight; }
      set { _Weight = value; }
    }
    /// <summary>
    /// Price is an int varint at tag 6. A price of 0 is indistinguishable on the wire from one
    /// never set.
    /// </summary>
    private int _Price = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Price
    {
      get { return _Price; }
      set { _Price = value; }
    }
    private int _PLevLimit = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PLevLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PLevLimit
    {
      get { return _PLevLimit; }
      set { _PLevLimit = value; }
    }
    /// <summary>
    /// CostType at tag 8 is the last field, but readers accept the tags in any order, so field
    /// position in the byte stream is not significant.
    /// </summary>
    private int _CostType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostType
    {
      get { return _CostType; }
      set { _CostType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Four int fields at tags 1 to 4. The SIId field shares its name with DictShopItem.SIId,
        /// and the class itself holds no reference to that type.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopItemNum")]
  public class DictShopItemNum : global::ProtoBuf.IExtensible
  {
    private int _SINId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SINId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SINId
    {
      get { return _SINId; }
      set { _SINId = value; }
    }
    private int _SIId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SIId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SIId
    {
      get { return _SIId; }
      set { _SIId = value; }
    }
    private int _ItemNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemNum
    {
      get { return _ItemNum; }
      set { _ItemNum = value; }
    }
    /// <summary>
    /// Int at tag 4. Values are stored as given, with no normalisation across rows.
    /// </summary>
    private int _NumWeight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"NumWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NumWeight
    {
      get { return _NumWeight; }
      set { _NumWeight = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Four int fields at tags 1 to 4. The second property is spelled SId with a capital I,
        /// unlike Sid elsewhere. Serialization only sees tag 2, but code that reaches it by name
        /// must use this exact spelling.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopReCostRule")]
  public class DictShopReCostRule : global::ProtoBuf.IExtensible
  {
    private int _SRRId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SRRId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SRRId
    {
      get { return _SRRId; }
      set { _SRRId = value; }
    }
    private int _SId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SId
    {
      get { return _SId; }
      set { _SId = value; }
    }
    private int _ReCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReCount
    {
      get { return _ReCount; }
      set { _ReCount = value; }
    }
    /// <summary>
    /// The property name is used as it stands. Renaming it would change only source and schema
    /// names, not the tag-4 wire data.
    /// </summary>
    private int _ReCoustNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ReCoustNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ReCoustNum
    {
      get { return _ReCoustNum; }
      set { _ReCoustNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        /// <summary>
        /// Two fields: an int id and a string name at tags 1 and 2. An object with id 0 and an
        /// empty name serializes to zero bytes.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictShopSeller")]
  public class DictShopSeller : global::ProtoBuf.IExtensible
  {
    private int _SSId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SSId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SSId
    {
      get { return _SSId; }
      set { _SSId = value; }
    }
    /// <summary>
    /// Empty default, so a seller without a name writes only field 1. On read, a missing name comes
    /// back as "", not null.
    /// </summary>
    private string _SellerName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SellerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SellerName
    {
      get { return _SellerName; }
      set { _SellerName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
