/*
 * Defines protobuf-net message contracts, named for arena, expedition and mineral features, and
 * each class only holds data with no logic of its own. Classes come in pairs whose names differ
 * only in a CS or SC prefix. A caller fills one instance and protobuf-net writes its members by
 * tag number; the reader builds a fresh instance through the parameterless constructor and fills
 * it. Scalars carry a DefaultValue equal to their field initializer, so a member at that value is
 * left off the wire and reads back unchanged. Lists are getter-only and filled in place, and every
 * class keeps unknown fields through IExtensible.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace Com.Cyvenex.H1.Communication {
  /// <summary>
  /// The contract Name only labels the message in generated schema; the wire format uses the tag
  /// numbers on the members, so renaming a property is harmless but renumbering a tag breaks
  /// compatibility with already-built peers.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSArenaAttack")]
  public class CSArenaAttack : ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire whose tags match no member here, so they are written out
    /// again on reserialization; it stays null until something asks for it with createIfMissing
    /// set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this constructor before reading, so the field initializers below run
    /// first and set the value of every member the payload leaves out.
    /// </summary>
    public CSArenaAttack() {}
    
    /// <summary>
    /// The initializer and the DefaultValue attribute must stay equal: a rankNum of 0 is skipped on
    /// write, and a reader relies on the initializer to restore 0, so a sent 0 and a missing field
    /// look the same.
    /// </summary>
    private int _rankNum = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: 300 becomes key byte 0x08 (tag 1, wire type 0) then
    /// 0xAC 0x02, while any negative int is sign-extended to a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankNum {
      get { return _rankNum; }
      set { _rankNum = value; }
    }

    /// <summary>
    /// A long is encoded like the int above, with key byte 0x10 for tag 2; a PId of 0 is omitted
    /// entirely.
    /// </summary>
    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// The list is readonly and exposed without a setter, so the serializer adds decoded items to
    /// this instance; reading into an already populated object appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The field is not packed, so each id is written as its own key and value: heroIds [5, 7, 9]
    /// becomes 0x18 0x05 0x18 0x07 0x18 0x09, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds {
      get { return _heroIds; }
    }

    /// <summary>
    /// Both "" and null are left off the wire (null is skipped, "" equals the DefaultValue), so a
    /// string sent as null arrives as "" from this initializer.
    /// </summary>
    private string _version = "";
    /// <summary>
    /// Strings are length-prefixed UTF-8: a version of "abc" is written as 0x22 0x03 0x61 0x62
    /// 0x63, with 0x22 being tag 4 and wire type 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so it is reached only through IExtensible; the Extensible
    /// helper creates storage in extensionObject on first need and otherwise returns whatever is
    /// already there, possibly null.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Its four members share no tag meanings with CSArenaAttack, since each contract numbers its own
  /// fields from 1.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCArenaAttack")]
  public class SCArenaAttack : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCArenaAttack() {}
    
    /// <summary>
    /// A null nested message is not written, and an absent one reads back as null, so consumers
    /// must check it before use.
    /// </summary>
    private PlayerFightingObj _playerArenReport = null;
    /// <summary>
    /// Nested messages go out length-delimited under wire type 2, the inner PlayerFightingObj
    /// serialized by its own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerArenReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj playerArenReport {
      get { return _playerArenReport; }
      set { _playerArenReport = value; }
    }

    /// <summary>
    /// The seed text and the randomSeed number below travel as separate fields; either may be
    /// absent and then reads back as "" or 0.
    /// </summary>
    private string _seed = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed {
      get { return _seed; }
      set { _seed = value; }
    }

    private long _PARId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PARId {
      get { return _PARId; }
      set { _PARId = value; }
    }

    /// <summary>
    /// A randomSeed of 0 is not transmitted, so it cannot be told apart from an unset value.
    /// </summary>
    private long _randomSeed = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Tags 2 to 4 here match SCArenaAttack in number, name and type, so seed, PARId and randomSeed
  /// can be copied across one to one.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSArenaResult")]
  public class CSArenaResult : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSArenaResult() {}
    
    /// <summary>
    /// A result of 0 is omitted on write and restored as 0 on read.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private string _seed = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed {
      get { return _seed; }
      set { _seed = value; }
    }

    private long _PARId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PARId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PARId {
      get { return _PARId; }
      set { _PARId = value; }
    }

    private long _randomSeed = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Its playerArenReport uses tag 1 like SCArenaAttack's field of the same name but holds
  /// InstPlayerArenReport, not PlayerFightingObj, so the two messages cannot be read as each other.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCArenaResult")]
  public class SCArenaResult : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCArenaResult() {}
    
    private InstPlayerArenReport _playerArenReport = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerArenReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerArenReport playerArenReport {
      get { return _playerArenReport; }
      set { _playerArenReport = value; }
    }

    /// <summary>
    /// Ranks of 0 are skipped, so when beforeRank and afterRank are both 0 neither appears in the
    /// payload.
    /// </summary>
    private int _beforeRank = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beforeRank {
      get { return _beforeRank; }
      set { _beforeRank = value; }
    }

    private int _afterRank = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"afterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int afterRank {
      get { return _afterRank; }
      set { _afterRank = value; }
    }

    /// <summary>
    /// A negative addRuby would cost ten bytes on the wire because of TwosComplement encoding.
    /// </summary>
    private int _addRuby = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addRuby", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addRuby {
      get { return _addRuby; }
      set { _addRuby = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// With no members, an instance serializes to zero bytes unless extension data was stored, so the
  /// payload alone cannot distinguish it from the other empty messages here.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSAskExpeditionInfo")]
  public class CSAskExpeditionInfo : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSAskExpeditionInfo() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Every member is optional: prop, playerInfo and employInfo may read back null and the two lists
  /// may be empty.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCAskExpeditionInfo")]
  public class SCAskExpeditionInfo : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCAskExpeditionInfo() {}
    
    private InstPlayerExtendsProp _prop = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstPlayerExtendsProp prop {
      get { return _prop; }
      set { _prop = value; }
    }

    private InstExpeditionPlayer _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InstExpeditionPlayer playerInfo {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Each InstExpeditionMyHero is written as its own tag-3 length-delimited record, and list
    /// order is kept on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstExpeditionMyHero> _myHero = new global::System.Collections.Generic.List<InstExpeditionMyHero>();
    [global::ProtoBuf.ProtoMember(3, Name=@"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstExpeditionMyHero> myHero {
      get { return _myHero; }
    }

    /// <summary>
    /// Filled in place like myHero; a reader merging into an existing instance gets the old entries
    /// followed by the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExpeditionPlayerCopy> _copyInfo = new global::System.Collections.Generic.List<ExpeditionPlayerCopy>();
    [global::ProtoBuf.ProtoMember(4, Name=@"copyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExpeditionPlayerCopy> copyInfo {
      get { return _copyInfo; }
    }

    /// <summary>
    /// Uses the same PlayerFightingObj type as the arena attack reply, so both can be handled by
    /// the same code.
    /// </summary>
    private PlayerFightingObj _employInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"employInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj employInfo {
      get { return _employInfo; }
      set { _employInfo = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty contract; like CSAskExpeditionInfo it serializes to zero bytes.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSResetExpedition")]
  public class CSResetExpedition : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSResetExpedition() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty contract with the same zero-byte payload as its CS partner.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCResetExpedition")]
  public class SCResetExpedition : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCResetExpedition() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries the most members of the expedition messages: scalar outcome fields, two hero lists,
  /// the seed pair and a skill list.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSSettleExpedition")]
  public class CSSettleExpedition : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSSettleExpedition() {}
    
    /// <summary>
    /// A copyNum of 0 is omitted and reads back as 0.
    /// </summary>
    private int _copyNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyNum {
      get { return _copyNum; }
      set { _copyNum = value; }
    }

    /// <summary>
    /// isWin is an int rather than a bool; 0 is left off the wire and any other value is sent as a
    /// varint.
    /// </summary>
    private int _isWin = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin {
      get { return _isWin; }
      set { _isWin = value; }
    }
    /// <summary>
    /// myHeroInfo and battleHeroInfo share the HeroInfo type but have separate tags 3 and 4, so
    /// their elements never mix on read even though they may be interleaved on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroInfo> _myHeroInfo = new global::System.Collections.Generic.List<HeroInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"myHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroInfo> myHeroInfo {
      get { return _myHeroInfo; }
    }

    private readonly global::System.Collections.Generic.List<HeroInfo> _battleHeroInfo = new global::System.Collections.Generic.List<HeroInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"battleHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroInfo> battleHeroInfo {
      get { return _battleHeroInfo; }
    }

    /// <summary>
    /// Same seed and randomSeed pair as the start reply, under tags 5 and 6 here.
    /// </summary>
    private string _seed = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed {
      get { return _seed; }
      set { _seed = value; }
    }

    private long _randomSeed = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    /// <summary>
    /// Each SkillRelease is written as a separate tag-7 record in list order; an empty list adds no
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillRelease> _heroSkillReleaseList = new global::System.Collections.Generic.List<SkillRelease>();
    [global::ProtoBuf.ProtoMember(7, Name=@"heroSkillReleaseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillRelease> heroSkillReleaseList {
      get { return _heroSkillReleaseList; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty contract; serializes to zero bytes.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCSettleExpedition")]
  public class SCSettleExpedition : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCSettleExpedition() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Only copyNum is sent; a value of 0 produces an empty payload.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSExpeditionBox")]
  public class CSExpeditionBox : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSExpeditionBox() {}
    
    private int _copyNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyNum {
      get { return _copyNum; }
      set { _copyNum = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Its result is a list of ExpeditionBoxResult records, unlike the int result in CSArenaResult.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCExpeditionBox")]
  public class SCExpeditionBox : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCExpeditionBox() {}
    
    /// <summary>
    /// Getter-only list filled by the serializer; empty means no records were on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ExpeditionBoxResult> _result = new global::System.Collections.Generic.List<ExpeditionBoxResult>();
    [global::ProtoBuf.ProtoMember(1, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ExpeditionBoxResult> result {
      get { return _result; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"CSExpeditionEmploy")]
  public class CSExpeditionEmploy : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSExpeditionEmploy() {}
    
    /// <summary>
    /// employPId is a long, like PId elsewhere, so an id above int range is sent whole.
    /// </summary>
    private long _employPId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"employPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long employPId {
      get { return _employPId; }
      set { _employPId = value; }
    }

    /// <summary>
    /// employHeroId and employCost are ints skipped at 0, so a 0 cost is indistinguishable from an
    /// unset one.
    /// </summary>
    private int _employHeroId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"employHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int employHeroId {
      get { return _employHeroId; }
      set { _employHeroId = value; }
    }
    private int _employCost = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"employCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int employCost {
      get { return _employCost; }
      set { _employCost = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Its only member may be null when the sender set nothing.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCExpeditionEmploy")]
  public class SCExpeditionEmploy : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCExpeditionEmploy() {}
    
    private PlayerFightingObj _fightInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fightInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj fightInfo {
      get { return _fightInfo; }
      set { _fightInfo = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// copyNum here, in CSExpeditionBox and in CSSettleExpedition all use tag 1 or a listed tag as
  /// int.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSInitExpeditionCopy")]
  public class CSInitExpeditionCopy : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSInitExpeditionCopy() {}
    
    private int _copyNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyNum {
      get { return _copyNum; }
      set { _copyNum = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Returns a single ExpeditionPlayerCopy, the same type that fills copyInfo in
  /// SCAskExpeditionInfo.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCInitExpeditionCopy")]
  public class SCInitExpeditionCopy : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCInitExpeditionCopy() {}
    
    private ExpeditionPlayerCopy _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExpeditionPlayerCopy info {
      get { return _info; }
      set { _info = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Tags 2 and 3 hold PId and heroIds exactly as in CSArenaAttack, but tag 1 here is copyNum
  /// rather than rankNum.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSStartExpedition")]
  public class CSStartExpedition : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSStartExpedition() {}
    
    private int _copyNum = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyNum {
      get { return _copyNum; }
      set { _copyNum = value; }
    }

    private long _PId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long PId {
      get { return _PId; }
      set { _PId = value; }
    }
    /// <summary>
    /// Same encoding as the arena hero ids: unpacked varints under key byte 0x18.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds {
      get { return _heroIds; }
    }

    /// <summary>
    /// Each HeroCheckInfo becomes its own tag-4 record in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroCheckInfo> _heroCheckInfos = new global::System.Collections.Generic.List<HeroCheckInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"heroCheckInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroCheckInfo> heroCheckInfos {
      get { return _heroCheckInfos; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds only the seed pair; both empty means zero bytes on the wire.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCStartExpedition")]
  public class SCStartExpedition : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCStartExpedition() {}
    
    private string _seed = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed {
      get { return _seed; }
      set { _seed = value; }
    }

    /// <summary>
    /// Tag 2 here, while the same randomSeed sits at tag 4 in the arena messages; tags are per
    /// contract.
    /// </summary>
    private long _randomSeed = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty contract with a zero-byte payload.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSAskPlayerMineralList")]
  public class CSAskPlayerMineralList : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSAskPlayerMineralList() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Mixes three lists with two single members; the lists stay empty and employInfo stays null when
  /// absent.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCAskPlayerMineralList")]
  public class SCAskPlayerMineralList : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCAskPlayerMineralList() {}
    private readonly global::System.Collections.Generic.List<MineralInfo> _mineralInfos = new global::System.Collections.Generic.List<MineralInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mineralInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MineralInfo> mineralInfos {
      get { return _mineralInfos; }
    }

    /// <summary>
    /// hasDefendPower is an int; 0 is omitted and restored by the initializer.
    /// </summary>
    private int _hasDefendPower = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hasDefendPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hasDefendPower {
      get { return _hasDefendPower; }
      set { _hasDefendPower = value; }
    }
    /// <summary>
    /// Each InstAttackDeadHeroRecord is a separate tag-3 record, kept in sent order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InstAttackDeadHeroRecord> _playerDeadInfo = new global::System.Collections.Generic.List<InstAttackDeadHeroRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"playerDeadInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InstAttackDeadHeroRecord> playerDeadInfo {
      get { return _playerDeadInfo; }
    }

    private PlayerFightingObj _employInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"employInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerFightingObj employInfo {
      get { return _employInfo; }
      set { _employInfo = value; }
    }
    /// <summary>
    /// Unpacked like the other hero id lists, but under tag 5, so each id gets key byte 0x28.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds {
      get { return _heroIds; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Empty contract with a zero-byte payload.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSSearchMineral")]
  public class CSSearchMineral : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSSearchMineral() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"SCSearchMineral")]
  public class SCSearchMineral : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCSearchMineral() {}
    
    /// <summary>
    /// A null searchInfo reads back null and must be checked before use.
    /// </summary>
    private MineralInfo _searchInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"searchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MineralInfo searchInfo {
      get { return _searchInfo; }
      set { _searchInfo = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Its only member is a list, so an instance with no hero checks also serializes to zero bytes.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"CSBeginAttackMineral")]
  public class CSBeginAttackMineral : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public CSBeginAttackMineral() {}
    
    private readonly global::System.Collections.Generic.List<HeroCheckInfo> _heroCheckInfos = new global::System.Collections.Generic.List<HeroCheckInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"heroCheckInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroCheckInfo> heroCheckInfos {
      get { return _heroCheckInfos; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same seed pair layout as SCStartExpedition: seed at tag 1 and randomSeed at tag 2.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name = @"SCBeginAttackMineral")]
  public class SCBeginAttackMineral : ProtoBuf.IExtensible {
    private ProtoBuf.IExtension extensionObject;
    public SCBeginAttackMineral() {}
    
    private string _seed = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seed {
      get { return _seed; }
      set { _seed = value; }
    }

    private long _randomSeed = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long randomSeed {
      get { return _randomSeed; }
      set { _randomSeed = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
